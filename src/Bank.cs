namespace LifeBiz
{
    /// <summary>
    /// Holds bank figures as plain values. Every setter accepts any number, and none of them
    /// applies interest or a rule.
    /// </summary>
    public class Bank
    {
        private uint _bankaccount = 0;
        private uint _bankinnout = 0;
        private uint _bankrent = 0;
        private decimal _bankrentcalc = 0;


        public uint Account
        {
            get { return _bankaccount; }
            set { _bankaccount = value; }
        }

        public uint InnOut
        {
            get { return _bankinnout; }
            set { _bankinnout = value; }
        }

        public uint Rent
        {
            get { return _bankrent; }
            set { _bankrent = value; }
        }

        public decimal RentCalculation
        {
            get { return _bankrentcalc; }
            set { _bankrentcalc = value; }
        }
    }
}
