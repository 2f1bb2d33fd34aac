namespace LifeBiz
{
    /// <summary>
    /// An illness (flu or hepatitis): whether it runs, its stage and how much resistance is left.
    /// </summary>
    public class Influenza
    {
        public bool Active = false;
        public uint Stage = 0;
        public uint Resistance = 0;
    }
}
