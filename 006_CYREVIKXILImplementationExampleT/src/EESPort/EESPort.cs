/*
 * Simulates an EES port without hardware: state changes only record a value, and fault handling
 * cycles through the error sets of the stored configuration. Configure must run first; it fills
 * three sample signal and potential infos and moves the state to INACTIVE. SetErrorConfiguration
 * stores the configuration and resets the counter, and each Trigger raises the counter by one.
 * GetActiveErrorSet maps the counter onto a set by taking it modulo the set count.
 */
using System;
using System.Collections.Generic;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;
using CYREVIK.XIL.Interfaces.Testbench.EESPort;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    public partial class EESPort : Port, IEESPort
    {
        /// <summary>
        /// Starts as ERROR and stays so until Configure. Activate, Download and the other state
        /// methods set the state without checking the current one.
        /// </summary>
        private EESPortState curEESPortState = EESPortState.ERROR;

        #region IEESPort Members

        private IEESPortConfig m_configuration;

        public IEESPortConfig Configuration
        {
            get { return m_configuration; }
        }

        public EESPortState State
        {
            get { return this.curEESPortState; }
        }

        private IErrorConfiguration m_errorConfiguration;

        public IErrorConfiguration ErrorConfiguration
        {
            get { return m_errorConfiguration; }
        }

        private List<IEESSignalInfo> signalInfos;
        
        /// <summary>
        /// Before Configure this returns a new empty list on every call, so items added to it are
        /// lost.
        /// </summary>
        public IList<IEESPotentialInfo> PotentialInfos
        {
            get
            {
                if (this.potentialInfos == null)
                {
                    return new List<IEESPotentialInfo>();
                }
                return this.potentialInfos;
            }
        }

        private List<IEESPotentialInfo> potentialInfos;
        
        public IList<IEESSignalInfo> SignalInfos
        {
            get
            {
                if (this.signalInfos == null)
                {
                    return new List<IEESSignalInfo>();
                }
                return this.signalInfos;
            }
        }

        public void Activate()
        {
            this.curEESPortState = EESPortState.ACTIVE;
        }

        public void Configure(IEESPortConfig config)
        {

            this.signalInfos = new List<IEESSignalInfo>();
            this.potentialInfos = new List<IEESPotentialInfo>();
            // Builds three sample entries; for i = 0 these are Signal1 on Pin1 of ECU1 and the
            // potential "Power Switch(1)\VBat" with Type 0. The config argument is stored, not
            // read.
            for (int i = 0; i < 3; i++)
            {
                EESSignalInfo si = new EESSignalInfo();
                si.Name = string.Format("Signal{0}", i + 1);
                si.PinName = string.Format("Pin{0}", i + 1);
                si.ECUName = string.Format("ECU{0}", i + 1);
                this.signalInfos.Add(si);

                EESPotentialInfo pi = new EESPotentialInfo();
                pi.Name = string.Format("Power Switch({0})\\VBat", i + 1);
                pi.Type = i;
                this.potentialInfos.Add(pi);
            }
            this.m_configuration = config;
            this.curEESPortState = EESPortState.INACTIVE;            
        }

        public void Deactivate()
        {
            this.curEESPortState = EESPortState.INACTIVE;
        }

        public void Download()
        {
            this.curEESPortState = EESPortState.DOWNLOADED;
        }

        /// <summary>
        /// Throws if SetErrorConfiguration was never called. After the last set the first one is
        /// active again.
        /// </summary>
        public IErrorSet GetActiveErrorSet()
        {
            if (this.m_errorConfiguration.Count > 0)
            {
                // Count is a long, so the modulo result is cast to int for indexing. Example: with
                // 3 sets and counter 4, 4 % 3 = 1 selects the second set. A configuration with no
                // sets gives null.
                return this.m_errorConfiguration.ErrorSets[(int)(this.curErrorSetIdx % this.m_errorConfiguration.Count)];
            }
            else
                return null;       
        }

        /// <summary>
        /// Ignores the path and returns a new config whose ModelFile is unset.
        /// </summary>
        public IEESPortConfig LoadConfiguration(string filepath)
        {
            return new EESPortConfig();
        }

        public void SetErrorConfiguration(IErrorConfiguration configuration)
        {
            this.m_errorConfiguration = configuration;
            this.curErrorSetIdx = 0;
        }

        private int curErrorSetIdx = 0;

        /// <summary>
        /// Each trigger moves on to the next error set; a new configuration starts again at its first
        /// set.
        /// </summary>
        public void Trigger()
        {
            Console.WriteLine(string.Format("Trigger Error set : {0}", this.curErrorSetIdx));
            // The printed number is the counter before this increment, not reduced by the set
            // count.
            this.curErrorSetIdx++;
        }

        public void Unload()
        {
            this.curEESPortState = EESPortState.INACTIVE;
        }
        #endregion
    }
}
