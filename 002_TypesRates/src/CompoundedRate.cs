/*
 * Keeps five doubles for a compounded-rate case behind plain get/set properties; nothing is
 * computed or checked, so any value is stored as given.
 */
namespace Types.Rates
{
    public class CompoundedRate
    {
        private double investment;
        private double compounding;
        private double rate;
        private double time;
        private double payment;

        public double Investment { get => investment; set => investment = value; }
        public double Compounding { get => compounding; set => compounding = value; }
        public double Rate { get => rate; set => rate = value; }
        public double Time { get => time; set => time = value; }
        /// <summary>
        /// Payment is only stored, never derived from the other four values.
        /// </summary>
        public double Payment { get => payment; set => payment = value; }
    }
}
