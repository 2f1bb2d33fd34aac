/*
 * Holds one house's value, income and insurance flag; InsurancePrice is Value / 500 in integer
 * division, so 250000 gives 500 and anything under 500 gives 0.
 */
namespace LifeBiz
{
    public class HouseClass
    {
	    public uint Value = 0;
	    public uint Income = 0;
        public bool Insurance = false;
        public uint InsurancePrice = 0;
        public bool Own = false;
	
	public HouseClass(uint _value, uint _income, bool _insuranced)
	{
	    Value = _value;
		Income = _income;
		Insurance =_insuranced;
		InsurancePrice = (Value / 500);		
	}
	
	public void CalculateInsurance(){
	// Recomputes the price from the current Value after Value has changed.
	InsurancePrice = (Value / 500);	
	}

    }
}
