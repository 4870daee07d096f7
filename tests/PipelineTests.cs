/*
 * Stands in for the WPF panel and label with plain classes, then runs CommitExchange for each rate
 * type and checks the payment the label receives. Panel copies its three Box texts into the rate
 * object only when TestForValue().Within accepts the boxes, so a rejected box leaves the rate's
 * values as they were.
 */
using DataExchange;
using DataExchange.IExchangeInterfaces;
using TestExchange.Controls.Interfaces;
using TestExchange.Logic.Tests;
using Types.Rates;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A text box, the panel that reads three of them as InterestControl does, and the label that
    /// keeps the payment as PaymentLabel does: the buttons' source and result, without WPF.
    /// </summary>
    class Box : IChild
    {
        public string Text;
        public string GetData() { return Text; }
    }

    /// <summary>
    /// Implements both source interfaces, so CommitExchange&lt;SimpleRate&gt; and
    /// CommitExchange&lt;CompoundedRate&gt; each reach the overload for their own type.
    /// </summary>
    class Panel : IExchangeSource<SimpleRate>, IExchangeSource<CompoundedRate>
    {
        public Box Investment = new Box { Text = "1000" };
        public Box Rate = new Box { Text = "5" };
        public Box Time = new Box { Text = "2" };

        public void GetSourceData(SimpleRate data)
        {
            if (new TestForValue().Within(Investment, Rate, Time))
            {
                data.Investment = double.Parse(Investment.Text);
                data.Rate = double.Parse(Rate.Text);
                data.Time = double.Parse(Time.Text);
            }
        }

        public void GetSourceData(CompoundedRate data)
        {
            if (new TestForValue().Within(Investment, Rate, Time))
            {
                data.Investment = double.Parse(Investment.Text);
                data.Rate = double.Parse(Rate.Text);
                data.Time = double.Parse(Time.Text);
                // Fixed at 2 periods a year, because the boxes give no compounding value.
                data.Compounding = 2;
            }
        }
    }

    class Label : IExchangeResult<SimpleRate>, IExchangeResult<CompoundedRate>
    {
        /// <summary>
        /// Starts at -1, so a 0 after the exchange shows that SetSourceData was called.
        /// </summary>
        public double Payment = -1;
        public void SetSourceData(SimpleRate data) { Payment = data.Payment; }
        public void SetSourceData(CompoundedRate data) { Payment = data.Payment; }
    }

    public class PipelineTests
    {
        [Fact]
        public void SimpleInterestIsInvestmentTimesRatePercentTimesTime()
        {
            var label = new Label();
            new CommitExchange<SimpleRate>(new Panel(), label);
            // 1000 × 5% × 2 years = 100, compared to 9 decimal places.
            Assert.Equal(100, label.Payment, 9);
        }

        [Fact]
        public void SemiAnnualCompoundingGrowsTheInvestmentTwiceAYear()
        {
            var label = new Label();
            new CommitExchange<CompoundedRate>(new Panel(), label);
            // 1000 × (1 + 0.05/2)^(2×2) = 1000 × 1.025^4 = 1103.812890625, the grown total rather
            // than only the interest.
            Assert.Equal(1103.812890625, label.Payment, 9);
        }

        [Fact]
        public void AnEmptyBoxLeavesTheValuesAtZero()
        {
            var panel = new Panel();
            // The test expects an empty text to make Within fail, so neither overload writes any
            // field.
            panel.Rate.Text = "";
            var simple = new Label();
            var compounded = new Label();
            new CommitExchange<SimpleRate>(panel, simple);
            new CommitExchange<CompoundedRate>(panel, compounded);
            Assert.Equal(0, simple.Payment);
            // Compounding stays 0 as well, and the payment is 0, not NaN.
            Assert.Equal(0, compounded.Payment);
        }
    }
}
