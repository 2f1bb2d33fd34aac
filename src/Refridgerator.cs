namespace LifeBiz
{
    /// <summary>
    /// The stock of the fridge: how many of each item the player has at home.
    /// </summary>
    public class Refridgerator
    {
        public uint Beef = 0;
        public uint Beer = 0;
        public uint Bread = 0;
        public uint CandyBar = 0;
        public uint Chicken = 0;
        public uint Coffee = 0;
        public uint Hamburger = 0;
        public uint Milk = 0;
        public uint Pizza = 0;
        public uint Salad = 0;
        public uint Sodawater = 0;
        public uint TVDinner = 0;
        public uint Water = 0;
        public uint Vodka = 0;
        public uint Wine = 0;
        public uint Cigarette = 0;
    }
}
