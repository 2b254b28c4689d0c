// Stand-in for the XIL test-bench API: the electrical error simulation (EES) port interfaces,
// declared from how 006_CYREVIKXILImplementationExampleT implements and uses them.
using System.Collections.Generic;
using CYREVIK.XIL.Interfaces.Testbench.Common.WatcherHandling;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorFactory;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;

namespace CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum
{
    public enum EESPortState { ERROR, INACTIVE, DOWNLOADED, ACTIVE }
    public enum TriggerType { Manual, Software, Hardware }
    public enum LoadType { WithLoad, WithoutLoad }
    public enum ErrorCategory { Interrupt, InterruptAtPosition, ToGround, ToUbatt, ToPotential, Pin2Pin, InterchangedPins, MultiToGround, MultiToUbatt, MultiToPotential, MultiPin2Pin }
    public enum ErrorType { Base, Simple, Dynamic, LooseContact, Resistor, DynamicResistor, LooseContactResistor }
}

namespace CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects
{
    public interface IBaseError
    {
        IDictionary<string, string> CustomProperties { get; }
        ErrorCategory ErrorCategory { get; }
        ErrorType ErrorType { get; }
        IList<LoadType> LoadTypeList { get; }
        long PotentialType { get; }
        string InterruptPosition { get; }
        IList<string> SignalList { get; }
    }

    public interface IResistorError : IBaseError
    {
        double Resistor { get; }
    }

    public interface IDynamicError : IBaseError
    {
        long Duration { get; }
    }

    public interface IDynamicResistorError : IDynamicError
    {
        double Resistor { get; }
    }

    public interface ILooseContactError : IDynamicError
    {
        double Frequency { get; }
        double DutyCycle { get; }
    }

    public interface ILooseContactResistorError : ILooseContactError
    {
        double Resistor { get; }
    }
}

namespace CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder
{
    public interface IBaseErrorBuilder
    {
        IBaseError ToBaseError();
    }

    public interface ISimpleErrorBuilder : IBaseErrorBuilder
    {
        IBaseErrorBuilder WithResistor(double resistor);
    }

    public interface IResistorErrorBuilder : IBaseErrorBuilder
    {
        IBaseErrorBuilder WithResistor(double resistor);
    }

    public interface IDynamicErrorBuilder : IBaseErrorBuilder
    {
        IResistorErrorBuilder WithFrequency(double frequency, double dutyCycle);
        IBaseErrorBuilder WithResistor(double resistor);
    }

    public interface IDynamicErrorBuilder2 : IBaseErrorBuilder
    {
        IBaseErrorBuilder WithFrequency(double frequency, double dutyCycle);
    }
}

namespace CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorFactory
{
    public interface ISpecificErrorFactory
    {
        ISimpleErrorBuilder AsSimple();
        IDynamicErrorBuilder AsDynamic(long duration);
    }

    public interface ISpecificErrorFactory2
    {
        IBaseErrorBuilder AsSimple();
        IDynamicErrorBuilder2 AsDynamic(long duration);
    }
}

namespace CYREVIK.XIL.Interfaces.Testbench.EESPort
{
    public interface IEESPortFactory
    {
        IEESPort CreateEESPort(string name);
        IErrorConfiguration CreateErrorConfiguration(string name);
    }

    public interface IEESPortConfig : IPortConfig
    {
        string ModelFile { get; set; }
    }

    public interface IEESSignalInfo
    {
        IDictionary<ErrorCategory, IList<LoadType>> AllowedErrorCategories { get; }
        string ECUName { get; }
        string PinName { get; }
        string Name { get; }
        IDictionary<string, string> CustomProperties { get; }
        IList<ErrorType> AllowedErrorTypes { get; }
    }

    public interface IEESPotentialInfo
    {
        long Type { get; }
        string Name { get; }
    }

    public interface IErrorFactory
    {
        IBaseErrorBuilder CreateErrorInterchangedPins(string signal1, string signal2);
        ISpecificErrorFactory2 CreateErrorMultiPin2Pin(IList<string> signals, IList<LoadType> loads);
        ISpecificErrorFactory CreateErrorMultiToGround(IList<string> signals, IList<LoadType> loads);
        ISpecificErrorFactory CreateErrorMultiToPotential(long potentialType, IList<string> signals, IList<LoadType> loads);
        ISpecificErrorFactory CreateErrorMultiToUbatt(IList<string> signals, IList<LoadType> loads);
        ISpecificErrorFactory CreateErrorPin2Pin(string signal1, string signal2, LoadType load1, LoadType load2);
        ISpecificErrorFactory CreateErrorToGround(string signal, LoadType load);
        ISpecificErrorFactory CreateErrorToPotential(long potentialType, string signal, LoadType load);
        ISpecificErrorFactory CreateErrorToUbatt(string signal, LoadType load);
        ISpecificErrorFactory CreateInterruptAtPositionError(string signal, string position);
        ISpecificErrorFactory CreateInterruptError(string signal);
    }

    public interface IErrorSet
    {
        IWatcher SoftwareTrigger { get; }
        IDictionary<string, string> CustomProperties { get; }
        long Count { get; }
        IList<IBaseError> Errors { get; }
        string Name { get; }
        TriggerType TriggerType { get; }
        void AddError(IBaseError error);
        void AddErrors(IList<IBaseError> errors);
        void Clear();
    }

    public interface IErrorConfiguration
    {
        long Count { get; }
        IList<IErrorSet> ErrorSets { get; }
        string Name { get; }
        IDictionary<string, string> CustomProperties { get; }
        void AddErrorSet(IErrorSet errorSet);
        void AddErrorSets(IList<IErrorSet> errorSets);
        void Clear();
        IErrorSet CreateErrorSet(string name, TriggerType triggerType);
        IErrorFactory GetErrorFactory();
    }

    public interface IEESPort : IPort
    {
        IEESPortConfig Configuration { get; }
        EESPortState State { get; }
        IErrorConfiguration ErrorConfiguration { get; }
        IList<IEESPotentialInfo> PotentialInfos { get; }
        IList<IEESSignalInfo> SignalInfos { get; }
        IEESPortConfig LoadConfiguration(string filepath);
        void Configure(IEESPortConfig config);
        void SetErrorConfiguration(IErrorConfiguration configuration);
        void Download();
        void Activate();
        IErrorSet GetActiveErrorSet();
        void Trigger();
        void Deactivate();
        void Unload();
    }
}
