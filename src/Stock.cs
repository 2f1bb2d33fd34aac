using System;
using System.Windows.Forms;

namespace LifeBiz
{
	class Stock
	{
		public string Name = "";
		/// <summary>
		/// Each Stock seeds its own Random from the clock, so stocks created in quick succession
		/// can produce identical sequences.
		/// </summary>
		Random random = new Random();
		
		//Stock value
		private int _value;
		public int Value { get { return this._value; } set { this._value = value; } }
		
		//A stock's previous value
		private uint _previousvalue;
		/// <summary>
		/// Unsigned, unlike Value: copying a negative Value here needs a cast, and subtracting one
		/// uint from another wraps instead of going negative.
		/// </summary>
		public uint PreviousValue { get { return this._previousvalue; } set { this._previousvalue = value; } }
		
		private uint _boughtvalue;
		public uint BoughtValue { get { return this._boughtvalue; } set { this._boughtvalue = value; } }
		
		//A stock's maximum value
		private int _maxvalue;
		public int MaxValue { get { return this._maxvalue; } set { this._maxvalue = value; } }
		
		//A stock's minimum value
		private int _minvalue;
		public int MinValue { get { return this._minvalue; } set { this._minvalue = value; } }
		
		//A stock's buy and sell value by numbers
		private uint _buysellvalue;
		public uint BuySellValue { get { return this._buysellvalue; } set { this._buysellvalue = value; } }
		
		//A stock's own stock/Share
		private uint _own;
		/// <summary>
		/// Unsigned, so selling more than owned wraps around rather than dropping below zero.
		/// </summary>
		public uint Own { get { return this._own; } set { this._own = value; } }
	}
}
