/*
 * Models the simulated person: cash, age, weight, schooling, job, happiness, five organ health
 * scores and habit counters, mostly as plain properties. The organ scores have read-only
 * properties, so they change only through the methods here, which step one unit at a time so a
 * score stops at 0 and only rises while under 1000. RandomStart, GettingOlder, TearDown and the
 * two habit methods use these steps or guarded decrements, drawing chance from the shared
 * frmMain.random4 generator. Happiness also has a 500 cap in AddHappiness, though its setter skips
 * it, and AdjustCash returns false when a payment cannot be covered.
 */
using System;

namespace LifeBiz
{
    public class Player
    {
        /// <summary>
        /// Starts at 2500; a payment through AdjustCash always leaves at least 1, since it needs
        /// cash strictly above the amount.
        /// </summary>
        private uint _cash = 2500;
        private uint _age = 15;
        /// <summary>
        /// GettingOlder starts extra organ wear once Age exceeds MaxAge - 20, which is 60 with this
        /// default.
        /// </summary>
        private uint _maxage = 80;
        private uint _weight = 60;
        private uint _maxweight = 250;
        private uint _minweight = 30;
        private bool _student = false;
        private byte _house = 1;
        private bool _unemployed = true;
        private uint _education = 1;
        public string Deathreason = "None";
        private uint _wage = 50;
        public string JobName = "Unemployed";
        /// <summary>
        /// Starts at 400 of the 500 cap that AddHappiness keeps.
        /// </summary>
        private uint _happiness = 400;
        /// <summary>
        /// 1000 is also the cap the Add methods stop at; RandomStart replaces all five starting
        /// scores with values above it.
        /// </summary>
        private uint _heart = 1000;
        private uint _lungs = 1000;
        private uint _brain = 1000;
        private uint _liver = 1000;
        private uint _kidney = 1000;
        public bool Dead = false;
        private uint _immunedefence = 10;
        private byte _healthfood = 5;
        private uint _badfood = 5;
        private uint _trim = 0;
        private uint _workskill = 0;
        public uint CarSkill = 0;
        private uint _hepatitisbooster = 0;
        public uint SmokeAddictionLevel = 0;
        public byte SmokingKills = 0;
        public uint AlcoholAddictionLevel = 0;
        public byte AlcoholKills = 0;
        private uint _antibiotics = 0;
        private uint _vitamins = 0;
        private uint _antidep = 0;
        private uint _MEDSlimO = 0;
        private uint _MEDBrainFluX = 0;
        private uint _weightgain = 0;

        public void RandomStart()
        {
            // Random.Next excludes its upper bound, so the heart gets 1050 to 1249. Every range
            // here begins above the 1000 cap, so until wear pulls a score under 1000, calling its
            // Add method with add set to true leaves it unchanged.
            _heart = System.Convert.ToUInt32(LifeBiz.frmMain.random4.Next(1050, 1250));
            _lungs = System.Convert.ToUInt32(LifeBiz.frmMain.random4.Next(1050, 1350));
            _brain = System.Convert.ToUInt32(LifeBiz.frmMain.random4.Next(1250, 1550));
            _liver = System.Convert.ToUInt32(LifeBiz.frmMain.random4.Next(1050, 1350));
            _kidney = System.Convert.ToUInt32(LifeBiz.frmMain.random4.Next(1050, 1250));

        }





        #region Player Methods
        /// <summary>
        /// AlcoholKills is reset here but never raised, so the caller does the counting. Once it
        /// passes 2 the counter returns to 0 and a heavier hit lands: at 3 the liver loses 3 + 2 =
        /// 5 and heart, kidney and brain lose 2, 1 and 1; below that only the liver's 2 is taken.
        /// </summary>
        public void AlcoholKillsLiver()
        {
            if (AlcoholKills > 2)
            {
                AlcoholKills = 0;
                AddHeart(2, false);
                AddLiver(3, false);
                AddKidney(1, false);
                AddBrain(1, false);
            }
            AddLiver(2, false);
        }


        /// <summary>
        /// Same pattern as AlcoholKillsLiver for SmokingKills: at 3 or more the counter resets and
        /// the lungs lose 3 + 2 = 5, the heart 2, liver and kidney 1 each; otherwise the lungs lose
        /// 2.
        /// </summary>
        public void SmokingKillsLungs()
        {
            if (SmokingKills > 2)
            {
                SmokingKills = 0;
                AddLungs(3, false);
                AddHeart(2, false);
                AddLiver(1, false);
                AddKidney(1, false);
            }
            AddLungs(2, false);
        }




        public void GettingOlder()
        {
            // With exclusive upper bounds, an old player loses 0 to 2 heart points, 0 to 4 each of
            // lungs, liver and kidney, and 0 or 1 brain point per call.
            if (_age > (_maxage - 20))
            {
                AddHeart(LifeBiz.frmMain.random4.Next(0, 3), false);
                AddLungs(LifeBiz.frmMain.random4.Next(0, 5), false);
                AddBrain(LifeBiz.frmMain.random4.Next(0, 2), false);
                AddLiver(LifeBiz.frmMain.random4.Next(0, 5), false);
                AddKidney(LifeBiz.frmMain.random4.Next(0, 5), false);
            }
            // The weight tests stack and run at any age: at weight 145 the first two pass and the
            // heart loses 2, above 160 it loses 4. Each step is guarded so the unsigned score
            // stops at 0.
            if (_weight > 120 && _heart > 0) { _heart--; }
            if (_weight > 140 && _heart > 0) { _heart--; }
            if (_weight > 150 && _heart > 0) { _heart--; }
            if (_weight > 160 && _heart > 0) { _heart--; }

            
        }

        #endregion


        #region Player Class Properties
        public uint Cash
        {
            get { return _cash; }
            set { _cash = value; }
        }

        public uint MEDSlimO
        {
            get { return _MEDSlimO; }
            set { _MEDSlimO = value; }
        }

        public uint MEDBrainFluX
        {
            get { return _MEDBrainFluX; }
            set { _MEDBrainFluX = value; }
        }
        

        public uint WorkExperience
        {
            get { return _workskill; }
            set { _workskill = value; }
        }

        public uint Happiness
        {
            get { return _happiness; }
            set { _happiness = value; }
        }

        public uint Education
        {
            get { return _education; }
            set { _education = value; }
        }

        public uint Wage
        {
            get { return _wage; }
            set { _wage = value; }
        }

        public bool Student
        {
            get { return _student; }
            set { _student = value; }
        }

        public bool Unemployed
        {
            get { return _unemployed; }
            set { _unemployed = value; }
        }

        public uint Age
        {
            get { return _age; }
            set { _age = value; }
        }

        public uint MaxAge
        {
            get { return _maxage; }
            set { _maxage = value; }
        }

        public uint Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        public uint MaxWeight
        {
            get { return _maxweight; }
            set { _maxweight = value; }
        }

        public uint MinWeight
        {
            get { return _minweight; }
            set { _minweight = value; }
        }

        public byte House
        {
            get { return _house; }
            set { _house = value; }
        }

        public byte Healthfood
        {
            get { return _healthfood; }
            set { _healthfood = value; }
        }

        public uint BadFood
        {
            get { return _badfood; }
            set { _badfood = value; }
        }

        public uint WeightGain
        {
            get { return _weightgain; }
            set { _weightgain = value; }
        }

        public uint Trim
        {
            get { return _trim; }
            set { _trim = value; }
        }

        /// <summary>
        /// Easy acess to players health
        /// </summary>
        public uint DBHeart
        {
            get { return _heart; }
        }

        /// <summary>
        /// Easy acess to players health
        /// </summary>
        public uint DBLungs
        {
            get { return _lungs; }
        }

        /// <summary>
        /// Easy acess to players health
        /// </summary>
        public uint DBBrain
        {
            get { return _brain; }
        }

        /// <summary>
        /// Easy acess to players health
        /// </summary>
        public uint DBLiver
        {
            get { return _liver; }
        }

        /// <summary>
        /// Easy acess to players health
        /// </summary>
        public uint DBKidney
        {
            get { return _kidney; }
        }

        public uint DBImmune
        {
            get { return _immunedefence; }
            set { _immunedefence = value; }
        }

        public uint Hepatitisbooster
        {
            get { return _hepatitisbooster; }
            set { _hepatitisbooster = value; }
        }

        public uint MEDAntibiotics
        {
            get { return _antibiotics; }
            set { _antibiotics = value; }
        }

        public uint MEDVitamins
        {
            get { return _vitamins; }
            set { _vitamins = value; }
        }

        public uint MEDAntiDep
        {
            get { return _antidep; }
            set { _antidep = value; }
        }


        #endregion


        #region Adding/Removing Increments

        /// <summary>
        /// Removes one point per pass and stops at 0; a zero or negative value changes nothing.
        /// Happiness 3 with value 5 ends at 0.
        /// </summary>
        public void RemoveHappiness(int value)
        {
            for (int i = value; i > 0; i--)
            {
                if (_happiness > 0)
                {
                    _happiness--;
                }
            }
        }

        /// <summary>
        /// Mirror of RemoveHappiness, stopping at 500.
        /// </summary>
        public void AddHappiness(int value)
        {
            for (int i = value; i > 0; i--)
            {
                if (_happiness < 500)
                {
                    _happiness++;
                }
            }
        }

        /// <summary>
        /// Same shape as the other four organ methods: add true raises the score by value but not
        /// past 1000, add false lowers it by value but not below 0. Lungs at 998 with AddLungs(5,
        /// true) end at 1000; lungs at 3 with AddLungs(5, false) end at 0. A score already above
        /// 1000 is left as it is by an add.
        /// </summary>
        public void AddLungs(int value, bool add)
        {
            if (add == true)
            {
                for (int i = value; i > 0; i--)
                {
                    if (_lungs < 1000)
                    {
                        _lungs++;
                    }
                }
            }

            if (add == false)
            {
                for (int i = value; i > 0; i--)
                {
                    if (_lungs > 0) { _lungs--; }
                }
            }
        }

        public void AddKidney(int value, bool add)
        {
            if (add == true)
            {
                for (int i = value; i > 0; i--)
                {
                    if (_kidney < 1000)
                    {
                        _kidney++;
                    }
                }
            }

            if (add == false)
            {
                for (int i = value; i > 0; i--)
                {
                    if (_kidney > 0) { _kidney--; }
                }
            }
        }

        public void AddHeart(int value, bool add)
        {
            if (add == true)
            {
                for (int i = value; i > 0; i--)
                {
                    if (_heart < 1000)
                    {
                        _heart++;
                    }
                }
            }

            if (add == false)
            {
                for (int i = value; i > 0; i--)
                {
                    if (_heart > 0) { _heart--; }
                }
            }
        }

        public void AddBrain(int value, bool add)
        {
            if (add == true)
            {
                for (int i = value; i > 0; i--)
                {

                    if (_brain < 1000)
                    {
                        _brain++;
                    }
                }
            }

            if (add == false)
            {
                for (int i = value; i > 0; i--)
                {
                    if (_brain > 0) { _brain--; }
                }
            }
        }

        public void AddLiver(int value, bool add)
        {
            if (add == true)
            {
                for (int i = value; i > 0; i--)
                {
                    if (_liver < 1000)
                    {
                        _liver++;
                    }
                }
            }

            if (add == false)
            {
                for (int i = value; i > 0; i--)
                {
                    if (_liver > 0) { _liver--; }
                }
            }
        }


        /// <summary>
        /// Adds value when add is 1; any other add is a payment. A payment goes through only when
        /// cash is strictly greater than value, so cash 100 paying 100 returns false and leaves
        /// cash unchanged, while paying 99 leaves 1. An add always returns true.
        /// </summary>
        public bool AdjustCash(uint value, uint add)
        {
            bool retValue = true;

            if (add == 1)
            {
                _cash = _cash + value;
            }
            else if (_cash > value)
            {
                _cash = _cash - value;
                retValue = true;
            }
            else
            {
                retValue = false;
            }

            return retValue;
        }

        /// <summary>
        /// Organs start failing at 90 years old
        /// </summary>
        public void TearDown()
        {
            // The three age tests stack. From 91 every organ loses 1 per call, from 113 two, and
            // from 121 three, except the brain, which stays at two because the last block skips
            // it.
            if (_age > 90)
            {
                if (_kidney > 0) { _kidney--; }
                if (_heart > 0) { _heart--; }
                if (_liver > 0) { _liver--; }
                if (_lungs > 0) { _lungs--; }
                if (_brain > 0) { _brain--; }
            }

            if (_age > 112)
            {
                if (_kidney > 0) { _kidney--; }
                if (_heart > 0) { _heart--; }
                if (_liver > 0) { _liver--; }
                if (_lungs > 0) { _lungs--; }
                if (_brain > 0) { _brain--; }
            }

            if (_age > 120)
            {
                if (_kidney > 0) { _kidney--; }
                if (_heart > 0) { _heart--; }
                if (_liver > 0) { _liver--; }
                if (_lungs > 0) { _lungs--; }
            }
        }

        #endregion


    }
}
