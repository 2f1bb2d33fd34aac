/*
 * Stores four values, exposed as Account, InnOut, Interest and InterestCalculation, as plain
 * read-write properties with no checks or arithmetic; all start at zero and callers decide how
 * they change.
 */
namespace LifeBiz
{
    public class Bank
    {
        private uint _bankaccount = 0;
        private uint _bankinnout = 0;
        private uint _bankinterest = 0;
        private decimal _bankinterestcalc = 0;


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

        public uint Interest
        {
            get { return _bankinterest; }
            set { _bankinterest = value; }
        }

        public decimal InterestCalculation
        {
            get { return _bankinterestcalc; }
            set { _bankinterestcalc = value; }
        }
    }
}
