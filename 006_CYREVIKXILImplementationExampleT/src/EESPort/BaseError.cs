/*
 * Represents one injected electrical fault by its category, signals, load types, potential number
 * and interrupt position, all fixed at construction, and turns it into readable text. The
 * constructor copies both input lists, and the copy constructor reuses it, so each derived error
 * owns separate lists. ToString switches on the category and on the virtual ErrorType. It then
 * casts this to the resistor, dynamic or loose contact interface that ErrorType names, to read the
 * extra values. BaseErrorBuilder is the last builder step and returns the error it was given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using CYREVIK.XIL.Interfaces.Testbench.EESPort.Enum;

namespace CYREVIK.XIL.Implementation.Example.Testbench.EESPort
{
    internal class BaseError : IBaseError
    {
        /// <summary>
        /// Returns the live dictionary, so callers add entries directly. It starts empty, and the
        /// copy constructor does not carry it over.
        /// </summary>
        public IDictionary<string, string> CustomProperties
        {
            get { return _customProperties; }
        }

        private ErrorCategory category;
        private List<LoadType> loadTypes;
        private List<String> signals;
        /// <summary>
        /// Numeric potential type; ToString prints it only for the ToPotential category.
        /// </summary>
        private long potential;
        private readonly string interruptposition = "";
        private IDictionary<string, string> _customProperties = new Dictionary<string, string>();

        /// <summary>
        /// Copies each element into new lists, so later changes to the caller's lists don't show
        /// here. A null list makes the foreach throw NullReferenceException.
        /// </summary>
        internal BaseError(ErrorCategory category, List<string> signals, List<LoadType> loadTypes, long potential, string interruptposition)
        {
            this.category = category;
            this.potential = potential;
            this.interruptposition = interruptposition;

            this.signals = new List<string>();
            foreach (string s in signals)
            {
                this.signals.Add(s);
            }

            this.loadTypes = new List<LoadType>();
            foreach (LoadType loadType in loadTypes)
            {
                this.loadTypes.Add(loadType);
            }
        }

        /// <summary>
        /// Passes the other error's private lists, which the main constructor copies again. The
        /// parent set and custom properties are not carried over.
        /// </summary>
        internal BaseError(BaseError error) : this(error.category, error.signals, error.loadTypes, error.potential, error.interruptposition) { }

        /// <summary>
        /// Only the field initializers run, so category and potential keep their defaults and
        /// neither list is created.
        /// </summary>
        internal BaseError() {}

        public ErrorCategory ErrorCategory
        {
            get { return this.category; }
        }

        /// <summary>
        /// ToString casts this to the interface that matches the reported type. A derived class
        /// that reports a resistor, dynamic or loose contact kind must implement that interface, or
        /// ToString throws InvalidCastException.
        /// </summary>
        public virtual ErrorType ErrorType
        {
            get { return ErrorType.Base; }
        }

        /// <summary>
        /// Read-only wrapper over the stored list, so callers can't add or remove items. The copy
        /// made at construction keeps it apart from the caller's list.
        /// </summary>
        public IList<LoadType> LoadTypeList
        {
            get { return this.loadTypes.AsReadOnly(); }
        }

        public long PotentialType
        {
            get { return this.potential; }
        }

        public string InterruptPosition
        {
            get { return this.interruptposition; }
        }


        public IList<String> SignalList
        {
            get { return this.signals.AsReadOnly(); }
        }

        internal ErrorSet ParentErrorSet { get; set; }

        /// <summary>
        /// Builds "&lt;category&gt; as &lt;type&gt; (&lt;details&gt;)". Example: a ToGround fault
        /// typed Simple, with signal S1 and one load, gives "short circuit to ground as simple
        /// error (S1, " followed by the load's enum name and ")".
        /// </summary>
        public override string ToString()
        {
            StringBuilder errDesc = new StringBuilder();

            switch (this.ErrorCategory)
            {
                case ErrorCategory.Pin2Pin:
                    errDesc.Append("pin to pin");
                    break;
                case ErrorCategory.Interrupt:
                    errDesc.Append("interrupt");
                    break;
                case ErrorCategory.ToGround:
                    errDesc.Append("short circuit to ground");
                    break;
                case ErrorCategory.ToUbatt:
                    errDesc.Append("short circuit to ubatt");
                    break;
                case ErrorCategory.ToPotential:
                    errDesc.Append("short circuit to potential");
                    break;
                case ErrorCategory.MultiPin2Pin:
                    errDesc.Append("multi pin to pin");
                    break;
                case ErrorCategory.MultiToGround:
                    errDesc.Append("multi short circuit to ground");
                    break;
                case ErrorCategory.MultiToUbatt:
                    errDesc.Append("multi short circuit to ubatt");
                    break;
                case ErrorCategory.MultiToPotential:
                    errDesc.Append("multi short circuit to potential");
                    break;
                case ErrorCategory.InterruptAtPosition:
                    errDesc.Append("interrupt at position");
                    break;
                case ErrorCategory.InterchangedPins:
                    errDesc.Append("interchanged");
                    break;
                default:
                    errDesc.Append("unknown");
                    break;
            }

            errDesc.Append(" as ");

            switch (this.ErrorType)
            {
                case ErrorType.Base:
                    errDesc.Append("base error");
                    break;
                case ErrorType.Simple:
                    errDesc.Append("simple error");
                    break;
                case ErrorType.Dynamic:
                    errDesc.Append("dynamic error");
                    break;
                case ErrorType.LooseContact:
                    errDesc.Append("loose contact error");
                    break;
                case ErrorType.Resistor:
                    errDesc.Append("resistor error");
                    break;
                case ErrorType.DynamicResistor:
                    errDesc.Append("dynamic error with resistance");
                    break;
                case ErrorType.LooseContactResistor:
                    errDesc.Append("loose contact error with resistance");
                    break;
                default:
                    errDesc.Append("unknown error");
                    break;
            }


            errDesc.Append(" (");

            //foreach item in the signals list
            for (int i = 0; i < this.signals.Count; i++)
            {
                // Every signal, the last one included, is followed by ", " because loads come
                // next. With no loads, as for interrupts, the text ends in ", )".
                errDesc.Append(this.signals[i]);
                errDesc.Append(", ");
            }
            //foreach item in the load types list
            for (int i = 0; i < this.loadTypes.Count; i++)
            {
                errDesc.Append(this.loadTypes[i]);
                // The separator goes only between loads, so the last load closes the details
                // unless more values follow.
                if (i < (this.loadTypes.Count - 1))
                {
                    errDesc.Append(", ");
                }
            }

            //if we have an to potential error, append the potential type
            if (this.ErrorCategory == ErrorCategory.ToPotential)
            {
                errDesc.Append(", ");
                errDesc.Append(this.potential);
            }

            //if we have a resistor error append the resistor value in Ohm
            if (this.ErrorType == ErrorType.Resistor || this.ErrorType == ErrorType.DynamicResistor || this.ErrorType == ErrorType.LooseContactResistor)
            {
                errDesc.Append(", ");
                switch (this.ErrorType)
                {
                    case ErrorType.Resistor:
                        // Each case casts to the interface named by the type; all three expose
                        // Resistor, which is printed before the "ohm" unit.
                        errDesc.Append(((IResistorError)this).Resistor);
                        break;
                    case ErrorType.DynamicResistor:
                        errDesc.Append(((IDynamicResistorError)this).Resistor);
                        break;
                    case ErrorType.LooseContactResistor:
                        errDesc.Append(((ILooseContactResistorError)this).Resistor);
                        break;
                }
                errDesc.Append("ohm");
            }

            //if we have a dynamic or loose contact error append duration
            if (this.ErrorType == ErrorType.Dynamic || this.ErrorType == ErrorType.DynamicResistor || this.ErrorType == ErrorType.LooseContact || this.ErrorType == ErrorType.LooseContactResistor)
            {
                errDesc.Append(", ");
                // Dynamic and loose contact kinds, with or without a resistor, all read Duration
                // through IDynamicError.
                errDesc.Append(((IDynamicError)this).Duration);
                errDesc.Append("µs");
            }

            //if we have an loose contact error append duty cyle and frequency
            if (this.ErrorType == ErrorType.LooseContact || this.ErrorType == ErrorType.LooseContactResistor)
            {
                errDesc.Append(", ");
                // The duty cycle is printed scaled by 100, so 0.25 shows as 25%.
                errDesc.Append(((ILooseContactError)this).DutyCycle * 100);
                errDesc.Append("%, ");
                errDesc.Append(((ILooseContactError)this).Frequency);
                errDesc.Append("Hz");
            }

            errDesc.Append(")");

            return errDesc.ToString();
        }
    }

    /// <summary>
    /// Hands back the error that the earlier builder steps made.
    /// </summary>
    internal class BaseErrorBuilder : CYREVIK.XIL.Interfaces.Testbench.EESPort.ErrorBuilder.IBaseErrorBuilder
    {
        private BaseError error;

        /// <summary>
        /// Keeps the given reference without copying it, so ToBaseError returns that same instance.
        /// </summary>
        internal BaseErrorBuilder(BaseError error)
        {
            this.error = error;
        }

        public IBaseError ToBaseError()
        {
            return this.error;
        }
    }
}
