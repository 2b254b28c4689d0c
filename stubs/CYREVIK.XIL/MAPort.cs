// Stand-in for the XIL test-bench API: the model access (MA) port interfaces, declared from how
// 006_CYREVIKXILImplementationExampleT implements and uses them.
using System.Collections.Generic;
using CYREVIK.XIL.Interfaces.Testbench.Common;
using CYREVIK.XIL.Interfaces.Testbench.Common.Capturing;
using CYREVIK.XIL.Interfaces.Testbench.Common.MetaInfo;
using CYREVIK.XIL.Interfaces.Testbench.Common.SignalGenerator;
using CYREVIK.XIL.Interfaces.Testbench.Common.TargetScript;
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer;
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using CYREVIK.XIL.Interfaces.Testbench.MAPort.Enum;

namespace CYREVIK.XIL.Interfaces.Testbench.MAPort.Enum
{
    public enum MAPortState { IDLE, READY, RUNNING }
}

namespace CYREVIK.XIL.Interfaces.Testbench.MAPort.RunnableHandling
{
    public interface IRunnable { }
}

namespace CYREVIK.XIL.Interfaces.Testbench.MAPort
{
    public interface IMAPortFactory
    {
        IMAPort CreateMAPort(string name);
    }

    public interface IMAPortConfig : IPortConfig
    {
        string ModelFile { get; set; }
    }

    public interface IMAPortBreakpoint { }

    public interface IMAPortVariableInfo : IVariableInfo
    {
        IList<string> AvailableTasks { get; }
        bool IsReadable(MAPortState state);
        bool IsWriteable(MAPortState state);
    }

    public interface IMAPort : IPort
    {
        IMAPortConfig Configuration { get; }
        IMAPortBreakpoint Breakpoint { get; set; }
        double DAQClock { get; }
        double SimulationStepSize { get; }
        SimultaneousLevel SimultaneousLevel { get; }
        MAPortState State { get; }
        IList<string> TaskNames { get; }
        IList<ITaskInfo> TaskInfos { get; }
        IList<string> VariableNames { get; }
        IMAPortConfig LoadConfiguration(string filepath);
        void Configure(IMAPortConfig config, bool forceConfig);
        ICapture CreateCapture(string taskName);
        ISignalGenerator CreateSignalGenerator();
        ITargetScript CreateTargetScript();
        DataType GetDataType(string variableName);
        bool IsReadable(string variableName);
        bool IsWritable(string variableName);
        IMAPortVariableInfo GetVariableInfo(string variableName);
        IBaseValue Read(string variableName);
        void Write(string variableName, IBaseValue value);
        IList<IBaseValue> ReadSimultaneously(IList<string> variableNames, string taskName);
        void WriteSimultaneously(IList<string> variableNames, IList<IBaseValue> values, string taskName);
        IList<string> CheckVariableNames(IList<string> variableNames);
        void WaitForBreakpoint(double timeout);
        void StartSimulation();
        void PauseSimulation();
        void StopSimulation();
        void DownloadParameterSets(IList<string> filepaths);
    }
}
