/*
 * Entry object of the example testbench, through which callers reach the factories that create
 * ports and values. Each instance builds one MA port factory, one EES port factory and one value
 * factory when it is constructed. The matching properties return those stored objects rather than
 * new ones. CreateMAPort and CreateEESPort forward to the same stored factories, so a port made
 * through the testbench and one made through the factory property come from one factory object and
 * share whatever state it keeps. Two Testbench instances get separate factories and share nothing.
 */
using System;
using System.Collections.Generic;

// General interfaces
using CYREVIK.XIL.Interfaces.Testbench;

// Capturing Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.Common.Capturing;

// Watcher Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.Common.WatcherHandling;

// Duration Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.Common.Duration;

// Signal Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.Common.Signal;

// SignalGenerator Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.Common.SignalGenerator;

// Symbol Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.Common.Symbol;

// TargetScript Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.Common.TargetScript;

// Value Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer;

// MAPort Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.MAPort;
using CYREVIK.XIL.Implementation.Example.Testbench.MAPort;

// DiagPort Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.DiagPort;

// ECUCPort Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.ECUCPort;

// ECUMPort Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.ECUMPort;

// EESPort Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.EESPort;
using CYREVIK.XIL.Implementation.Example.Testbench.EESPort;

// NetworkPort Factory Interface
using CYREVIK.XIL.Interfaces.Testbench.NetworkPort;

// Implementation namespaces
using NIL = CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer;
using NIL2 = CYREVIK.XIL.Implementation.Example.Testbench.Common.MetaInfo;


namespace CYREVIK.XIL.Implementation.Example.Testbench
{
    public class Testbench : ITestbench
    {
        /// <summary>
        /// Field initializers run once per Testbench instance, before any constructor body. This
        /// field, and the two below it, therefore hold the same object for the whole life of this
        /// testbench. Replacing one would change what both the property and the matching Create
        /// method use.
        /// </summary>
        private IMAPortFactory m_MAPortFactory = new MAPortFactory();
        private IEESPortFactory m_EESPortFactory = new EESPortFactory();
        /// <summary>
        /// The value factory is taken from the NIL alias namespace rather than this example's own
        /// namespaces. Callers reach it only through ValueFactory, which returns this same instance
        /// on every call.
        /// </summary>
        private IValueFactory m_valueFactory = new NIL.ValueFactory();

        public string BuildNumber
        {
            get { throw new NotImplementedException(); }
        }

        public ICapturingFactory CapturingFactory
        {
            get { throw new NotImplementedException(); }
        }
        
        /// <summary>
        /// Returns the stored instance, not a new factory, so EES ports created through this
        /// property and through CreateEESPort come from one factory object.
        /// </summary>
        public IEESPortFactory EESPortFactory
        {
            get { return m_EESPortFactory; }
        }

        public IWatcherFactory WatcherFactory
        {
            get { throw new NotImplementedException(); }
        }
        
        public INetworkPortFactory NetworkPortFactory
        {
            get { throw new NotImplementedException(); }
        }
        
        public IDiagPortFactory DiagPortFactory
        { 
            get { throw new NotImplementedException(); }
        }
        
        public IDurationFactory DurationFactory
        {
            get { throw new NotImplementedException(); }
        }

        public IECUCPortFactory ECUCPortFactory
        {
            get { throw new NotImplementedException(); }
        }

        public IECUMPortFactory ECUMPortFactory
        {
            get { throw new NotImplementedException(); }
        }
        
        public ISignalGeneratorFactory SignalGeneratorFactory
        {
            get { throw new NotImplementedException(); }
        }

        public ulong MajorNumber
        {
            get { throw new NotImplementedException(); }
        }

        public string VendorName
        {
            get { throw new NotImplementedException(); }
        }

        public string ProductName
        {
            get { throw new NotImplementedException(); }
        }

        public string ProductVersion
        {
            get { throw new NotImplementedException(); }
        }

        public IList<Type> AvailablePortTypes
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Same stored instance that CreateMAPort forwards to, so any state inside the factory is
        /// shared by both routes.
        /// </summary>
        public IMAPortFactory MAPortFactory
        {
            get { return m_MAPortFactory; }
        }

        public ulong MinorNumber
        {
            get { throw new NotImplementedException(); }
        }

        public ulong RevisionNumber
        {
            get { throw new NotImplementedException(); }
        }

        public ISignalFactory SignalFactory
        {
            get { throw new NotImplementedException(); }
        }

        public ISymbolFactory SymbolFactory
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Hands out the single value factory built when this testbench was constructed; repeated
        /// reads return the same object.
        /// </summary>
        public IValueFactory ValueFactory
        {
            get { return m_valueFactory; }
        }

        public IDiagPort CreateDiagPort(string name)
        {
            throw new NotImplementedException();
        }

        public IECUCPort CreateECUCPort(string name)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Passes the call on to the same MA port factory that MAPortFactory returns, so both
        /// routes produce ports the same way.
        /// </summary>
        public IMAPort CreateMAPort(string name)
        {
            return m_MAPortFactory.CreateMAPort(name);
        }

        /// <summary>
        /// Mirrors CreateMAPort and passes the name on unchanged to the stored EES port factory.
        /// Whatever that factory does with a null, empty or repeated name is what the caller gets
        /// back, since nothing here checks the name first.
        /// </summary>
        public IEESPort CreateEESPort(string name)
        {
            return m_EESPortFactory.CreateEESPort(name);
        }

        public IECUMPort CreateECUMPort(string name)
        {
            throw new NotImplementedException();
        }

        public INetworkPort CreateNetworkPort(string name)
        {
            throw new NotImplementedException();
        }

        public ITargetScriptFactory TargetScriptFactory
        {
            get { throw new NotImplementedException(); }
        }
    }
}
