/*
 * Holds the same values as the compounded case minus Compounding: four doubles behind plain
 * get/set properties, stored as given.
 */
namespace Types.Rates
{
    public class SimpleRate
    {
        private double investment;
        private double rate;
        private double time;
        private double payment;

        public double Investment { get => investment; set => investment = value; }
        public double Rate { get => rate; set => rate = value; }
        public double Time { get => time; set => time = value; }
        /// <summary>
        /// Payment is set by callers, not computed here.
        /// </summary>
        public double Payment { get => payment; set => payment = value; }
    }
}
