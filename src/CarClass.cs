/*
 * Describes one car through public fields and raises its power and price through four upgrade
 * methods. Each upgrade adds a step to the multiplier in _OriginalHPAddition, sets HP to that
 * multiplier times Condition, and adds a fixed sum to Value plus a bonus based on CarSkill read
 * from the shared frmMain.Human player. None of them reads or sets Own, New or the Tweak flags.
 */
using System;

namespace LifeBiz
{
    public class CarClass
    {
        public bool Own = false;
        public uint HP = 0;
        public bool Tweak1 = false;
        public bool Tweak2 = false;
        public bool Tweak3 = false;
        public string ModelName = "";
        public bool New = false;
        public uint Condition = 100;
        public uint Value = 50000;
        public uint EngineVolume = 0;
        public uint _OriginalHP = 0;
        /// <summary>
        /// Starts at 0, so HP keeps whatever it was given until an upgrade recomputes it.
        /// </summary>
        public double _OriginalHPAddition = .0;

        /// <summary>
        /// HP comes from the running multiplier times Condition, not from OriginalHP. With the
        /// default Condition of 100, the first call gives 0.5 * 100 = 50 HP. The multiplier builds
        /// up over calls, so calling an upgrade twice stacks its effect.
        /// </summary>
        public void CarUpgrade1()
        {
            _OriginalHPAddition = _OriginalHPAddition + .5;
            // Convert.ToUInt32 rounds to the nearest whole number, ties to even: a multiplier of
            // 0.5 at Condition 33 gives 16.5, stored as 16.
            HP = System.Convert.ToUInt32(_OriginalHPAddition * Condition);
            Value = Value + 10500;
            // The skill tests stack: CarSkill 25 passes the first two and adds 100 + 200 = 300 to
            // the base 10500.
            if (frmMain.Human.CarSkill > 10) { Value = Value + 100; }
            if (frmMain.Human.CarSkill > 20) { Value = Value + 200; }
            if (frmMain.Human.CarSkill > 30) { Value = Value + 200; }


        }

        public void CarUpgrade2()
        {
            // After one CarUpgrade1 this makes the multiplier 1.5, so HP becomes 150 at Condition
            // 100.
            _OriginalHPAddition++;
            HP = System.Convert.ToUInt32(_OriginalHPAddition * Condition);
            Value = Value + 20500;
            if (frmMain.Human.CarSkill > 10) { Value = Value + 100; }
            if (frmMain.Human.CarSkill > 20) { Value = Value + 200; }
            if (frmMain.Human.CarSkill > 30) { Value = Value + 200; }
        }


        public void CarUpgrade3()
        {
            _OriginalHPAddition = _OriginalHPAddition + 1.5;
            HP = System.Convert.ToUInt32(_OriginalHPAddition * Condition);
            Value = Value + 50500;
            if (frmMain.Human.CarSkill > 10) { Value = Value + 100; }
            if (frmMain.Human.CarSkill > 20) { Value = Value + 200; }
            if (frmMain.Human.CarSkill > 30) { Value = Value + 200; }
        }


        public void CarUpgrade4()
        {
            _OriginalHPAddition = _OriginalHPAddition + 1.5;
            HP = System.Convert.ToUInt32(_OriginalHPAddition * Condition);
            Value = Value + 150500;
            if (frmMain.Human.CarSkill > 10) { Value = Value + 100; }
            if (frmMain.Human.CarSkill > 20) { Value = Value + 200; }
            // The top tier here adds 500, so CarSkill above 30 gives 800 in all.
            if (frmMain.Human.CarSkill > 30) { Value = Value + 500; }
        }

        public uint OriginalHP
        {
            get { return _OriginalHP; }
            set { _OriginalHP = value; }
        }

        public double OriginalHPAddition
        {
            get { return _OriginalHPAddition; }
            set { _OriginalHPAddition = value; }
        }


    }
}
