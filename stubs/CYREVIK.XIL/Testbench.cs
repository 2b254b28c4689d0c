// Stand-in for the XIL test-bench API: the general and factory interfaces, declared from how
// 006_CYREVIKXILImplementationExampleT implements and uses them.
using System;
using System.Collections.Generic;
using CYREVIK.XIL.Interfaces.Testbench.Common.Capturing;
using CYREVIK.XIL.Interfaces.Testbench.Common.Duration;
using CYREVIK.XIL.Interfaces.Testbench.Common.Signal;
using CYREVIK.XIL.Interfaces.Testbench.Common.SignalGenerator;
using CYREVIK.XIL.Interfaces.Testbench.Common.Symbol;
using CYREVIK.XIL.Interfaces.Testbench.Common.TargetScript;
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer;
using CYREVIK.XIL.Interfaces.Testbench.Common.WatcherHandling;
using CYREVIK.XIL.Interfaces.Testbench.DiagPort;
using CYREVIK.XIL.Interfaces.Testbench.ECUCPort;
using CYREVIK.XIL.Interfaces.Testbench.ECUMPort;
using CYREVIK.XIL.Interfaces.Testbench.EESPort;
using CYREVIK.XIL.Interfaces.Testbench.MAPort;
using CYREVIK.XIL.Interfaces.Testbench.NetworkPort;

namespace CYREVIK.XIL.Interfaces.Testbench
{
    public interface IVendorSpecificConfiguration { }

    public interface IPortConfig
    {
        IVendorSpecificConfiguration VendorSpecificConfiguration { get; set; }
    }

    public interface IPort : IDisposable
    {
        string Name { get; }
        void Disconnect();
    }

    public interface ITestbench
    {
        string BuildNumber { get; }
        ulong MajorNumber { get; }
        ulong MinorNumber { get; }
        ulong RevisionNumber { get; }
        string VendorName { get; }
        string ProductName { get; }
        string ProductVersion { get; }
        IList<Type> AvailablePortTypes { get; }
        ICapturingFactory CapturingFactory { get; }
        IWatcherFactory WatcherFactory { get; }
        IDurationFactory DurationFactory { get; }
        ISignalFactory SignalFactory { get; }
        ISignalGeneratorFactory SignalGeneratorFactory { get; }
        ISymbolFactory SymbolFactory { get; }
        ITargetScriptFactory TargetScriptFactory { get; }
        IValueFactory ValueFactory { get; }
        IMAPortFactory MAPortFactory { get; }
        IEESPortFactory EESPortFactory { get; }
        IDiagPortFactory DiagPortFactory { get; }
        IECUCPortFactory ECUCPortFactory { get; }
        IECUMPortFactory ECUMPortFactory { get; }
        INetworkPortFactory NetworkPortFactory { get; }
        IMAPort CreateMAPort(string name);
        IEESPort CreateEESPort(string name);
        IDiagPort CreateDiagPort(string name);
        IECUCPort CreateECUCPort(string name);
        IECUMPort CreateECUMPort(string name);
        INetworkPort CreateNetworkPort(string name);
    }
}

namespace CYREVIK.XIL.Interfaces.Testbench.Common
{
    public enum SimultaneousLevel { None, Partial, Full }
}

namespace CYREVIK.XIL.Interfaces.Testbench.Common.Capturing
{
    public interface ICapturingFactory { }
    public interface ICapture { }
}

namespace CYREVIK.XIL.Interfaces.Testbench.Common.WatcherHandling
{
    public interface IWatcherFactory { }
    public interface IWatcher { }
}

namespace CYREVIK.XIL.Interfaces.Testbench.Common.Duration
{
    public interface IDurationFactory { }
}

namespace CYREVIK.XIL.Interfaces.Testbench.Common.Signal
{
    public interface ISignalFactory { }
}

namespace CYREVIK.XIL.Interfaces.Testbench.Common.SignalGenerator
{
    public interface ISignalGeneratorFactory { }
    public interface ISignalGenerator { }
}

namespace CYREVIK.XIL.Interfaces.Testbench.Common.Symbol
{
    public interface ISymbolFactory { }
}

namespace CYREVIK.XIL.Interfaces.Testbench.Common.TargetScript
{
    public interface ITargetScriptFactory { }
    public interface ITargetScript { }
}

namespace CYREVIK.XIL.Interfaces.Testbench.Common.MetaInfo
{
    using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;

    public interface IVariableInfo
    {
        string Name { get; }
        bool Readable { get; }
        bool Writeable { get; }
        ulong XSize { get; }
        ulong YSize { get; }
        DataType DataType { get; }
    }

    public interface ITaskInfo { }
}

namespace CYREVIK.XIL.Interfaces.Testbench.DiagPort
{
    public interface IDiagPortFactory { }
    public interface IDiagPort : IPort { }
}

namespace CYREVIK.XIL.Interfaces.Testbench.ECUCPort
{
    public interface IECUCPortFactory { }
    public interface IECUCPort : IPort { }
}

namespace CYREVIK.XIL.Interfaces.Testbench.ECUMPort
{
    public interface IECUMPortFactory { }
    public interface IECUMPort : IPort { }
}

namespace CYREVIK.XIL.Interfaces.Testbench.NetworkPort
{
    public interface INetworkPortFactory { }
    public interface INetworkPort : IPort { }
}
