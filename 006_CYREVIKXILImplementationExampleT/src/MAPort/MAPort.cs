/*
 * Simulates a model access port entirely in memory. Configure rebuilds a dictionary that maps each
 * variable name to an entry holding readability and writability flags, X and Y sizes and a value
 * container, and it rebuilds a parallel name list, by calling one private builder per example
 * variable. Read, Write, their Simultaneously forms, GetDataType, IsReadable, IsWritable and
 * GetVariableInfo all answer from that dictionary, and a lookup by an unknown name throws
 * KeyNotFoundException; CheckVariableNames reports such names instead of throwing. Configure must
 * therefore run before any variable access, because until then the table is empty.
 * StartSimulation, StopSimulation and PauseSimulation only set the state field that State returns.
 */
using System;
using System.Collections.Generic;
using CYREVIK.XIL.Interfaces.Testbench.Common;
using CYREVIK.XIL.Interfaces.Testbench.Common.Capturing;
using CYREVIK.XIL.Interfaces.Testbench.Common.MetaInfo;
using CYREVIK.XIL.Interfaces.Testbench.Common.SignalGenerator;
using CYREVIK.XIL.Interfaces.Testbench.Common.TargetScript;
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer;
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using CYREVIK.XIL.Interfaces.Testbench.MAPort;
using CYREVIK.XIL.Interfaces.Testbench.MAPort.Enum;
using CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer;

namespace CYREVIK.XIL.Implementation.Example.Testbench.MAPort
{
    /// <summary>
    /// This class implements an exemplaric behavior of a MAPort and might serve as a test version of
    /// your testbench implementation. We have implemented a few tests and made some changes in the
    /// interfaces, because we do not know your method API. The following test variables are in the port configuration.
    /// All Example-Testcases are decorated with the testbench version which functionality should be
    /// tested in this cases. Besides real testbench variables some variables with nonsemantic
    /// names are also available.
    ///Included are in this version:
    ///    - Read from bool variables
    ///    - Read/Write from/to string variable
    ///    - Write/Read to/from int variable
    ///    - Write/Read to/from uint variable
    ///    - Write/Read to/from float variable
    ///    - Write/Read to/from int vector variable
    ///    - Write/Read to/from uint vector variable
    ///    - Write/Read to/from float vector variable
    ///    - Write/Read to/from bool vector variable
    ///    - Write/Read to/from string vector variable
    /// </summary>
    public class MAPort : Port, IMAPort
    {
        /// <summary>
        /// Holds whatever Configure was given, null included, and Configuration returns it
        /// unchanged. It stays null until the first Configure call, and LoadConfiguration does not
        /// set it. Apart from that getter, nothing in this class reads it, so the variables
        /// Configure builds never depend on its contents.
        /// </summary>
        private IMAPortConfig m_configuration;

        // List with variable names
        private IList<string> m_variableNames = new List<string>();

        // List to get MetaInfo about Tasks
        private IList<ITaskInfo> m_taskInfos = new List<ITaskInfo>();

        // Dictionary to get name and value container without asking a list
        private Dictionary<string, sMA_PORT_CONFIG> m_testbenchVariables = new Dictionary<string, sMA_PORT_CONFIG>();

        // Standard state of MAPort
        private MAPortState curMAPortState = MAPortState.IDLE;

        /// <summary>
        /// Creates a MAPort configuration for the given file.
        /// </summary>
        /// <param name="filepath">Path to the configuration file.</param>
        /// <returns>The configuration object of the MAPort.</returns>
        public IMAPortConfig LoadConfiguration(string filepath)
        {
            // No file is opened here. The path is only stored in ModelFile of a new MAPortConfig,
            // so a path to a missing file is accepted just as a real one is, and Configure later
            // builds the same fixed variable set whatever path was given.
            return new MAPortConfig { ModelFile = filepath };
        }

        /// <summary>
        /// Configures the port and initializes the port variables.
        /// </summary>
        /// <param name="config">MAPortConfig object.</param>
        /// <param name="forceConfig">Sets the post configuration behavior if the port is already configured.</param>
        public void Configure(IMAPortConfig config, bool forceConfig)
        {
            // The config is kept as given, with no null check or validation. The table built below
            // does not depend on it, so any config, or null, yields the same variables with the
            // same starting values.
            m_configuration = config;

            // Each create method adds its variable with Dictionary.Add under a fixed name, which
            // throws on a duplicate key. So the collections are emptied first, and forceConfig is
            // not consulted.
            m_testbenchVariables.Clear();
            m_variableNames.Clear();
            // The call order fixes the order of VariableNames, because each builder appends its
            // name to the list as its last step; the dictionary order is not something callers
            // should rely on. There are 49 calls with 49 distinct names, so after the last call
            // both collections hold 49 entries. Because the table is cleared and rebuilt, every
            // Configure call also resets each value to its builder's starting value and discards
            // anything Write stored before.
            create_MAPort_T_1_1_0_0_37_0();
            create_MAPort_T_1_2_0_0_37_0();
            create_MAPort_T_1_3_0_0_37_0();
            create_MAPort_T_1_4_0_0_0_4();
            create_MAPort_T_1_5_0_0_0_0();
            create_MAPort_T_1_6_0_0_37_0();
            create_MAPort_T_1_6_0_0_37_1();
            create_MAPort_T_1_7_0_0_37_0();
            create_MAPort_T_1_8_0_0_37_0();
            create_MAPort_T_1_8_0_0_37_1();
            create_MAPort_T_1_9_0_0_0_0();
            create_MAPort_T_1_9_0_0_0_2();
            create_MAPort_T_1_10_0_0_0_0();
            create_MAPort_T_1_10_0_0_0_2();
            create_MAPort_T_1_11_0_0_37_0();
            create_MAPort_T_1_12_0_0_37_0();
            create_MAPort_T_1_13_0_0_37_0();
            create_MAPort_T_1_14_0_0_0_0();
            create_MAPort_T_1_15_0_0_0_0();
            create_MAPort_T_1_14_0_0_0_2();
            create_MAPort_T_1_15_0_0_0_2();
            create_MAPort_T_1_16_37_0_37_0();
            create_MAPort_T_1_17_37_0_37_0();
            create_MAPort_T_1_18_37_0_0_0();
            create_MAPort_T_1_19_37_0_0_0();
            create_MAPort_T_1_20_0_0_37_0();
            create_MAPort_T_1_21_0_0_37_0();
            create_MAPort_T_1_22_0_0_0_1();
            create_MAPort_T_1_22_0_0_0_2();
            create_MAPort_T_1_23_0_0_0_2();
            create_MAPort_T_1_24_37_37_37_0();
            create_MAPort_T_1_25_37_37_37_0();
            create_MAPort_T_1_26_37_37_0_0();
            create_MAPort_T_1_27_37_37_0_0();
            create_MAPort_T_1_28_37_0_37_0();
            create_MAPort_T_1_29_37_0_37_0();
            create_MAPort_T_1_30_37_0_0_0();
            create_MAPort_T_1_31_37_0_0_0();
            create_MAPort_T_1_32_0_37_37_0();
            create_MAPort_T_1_33_0_37_37_0();
            create_MAPort_T_1_34_0_37_0_0();
            create_MAPort_T_1_35_0_37_0_0();
            create_MAPort_T_1_36_0_0_37_0();
            create_MAPort_T_1_37_0_0_37_0();
            create_MAPort_T_1_38_0_0_0_1();
            create_MAPort_T_1_39_0_0_0_1();
            // These last three builders seed nonzero starting values, whereas the others start
            // from zeros, empty strings, false or true. As a result, a Read on one of these three
            // names right after Configure returns the number set in its builder and not a zero.
            create_MAPort_T_1_3_0_0_1_0();
            create_MAPort_T_1_3_0_0_7_0();
            create_MAPort_T_1_1_0_0_31_0();
        }

        /// <summary>
        /// This property retrieves and sets a breakpoint object.
        /// </summary>
        public IMAPortBreakpoint Breakpoint
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

		#region Capture

		/// <summary>
		/// Creates a capture for the current simulation.
		/// </summary>
		/// <param name="taskName">Identifier for the simulation task, where the capture is recorded.</param>
		/// <returns>Capture object of the selected task.</returns>
		public ICapture CreateCapture(string taskName)
		{
			throw new NotImplementedException();
		}

		#endregion

		#region Simulation

		#region Signal Generator

		/// <summary>
		/// Creates a signal generator for the current simulation.
		/// </summary>
		/// <returns>Instantiated signal generator object.</returns>
		public ISignalGenerator CreateSignalGenerator()
		{
		    throw new NotImplementedException();
		}

	    #endregion

		#region Variable GetInterface

		/// <summary>
		/// Gets the data type of the variable.
		/// </summary>
		/// <param name="variableName">ID of the requested simulation variable.</param>
		/// <returns>
		/// Enumeration specifiying the type of a variable's value.
		/// None: The variable has no value.
		/// Integer: Its value consists of a integral number (signed or unsigned / 8, 16, 32, 64 bits).
		/// Floating point: Its value is a floating point number (float or double).
		/// String: The value of the variable is a text.
		/// CurveValue: The value means a one dimensional axis with a vector of values a normal value with either a value vector or matrix of values.
		/// MapValue: Has a normal value with either a value vector or matrix of values.
		/// Vectoe Value: The variable has a vector of value, which can be subtyped by Integer, Floating point, String or Boolean.
		/// Matrix Value: The value is a matrix. It may be the type of Integer, Floating point, String or Boolean.
		/// </returns>
		public DataType GetDataType(string variableName)
		{
		    // Reports the Type of the container stored at the moment of the call, not a type fixed
		    // at configuration. After Write replaces the container with one of another kind, this
		    // answer changes with it. An unknown name throws KeyNotFoundException from the
		    // dictionary indexer.
		    return m_testbenchVariables[variableName].data.Type;
		}

		/// <summary>
		/// Checks if the variable is readable.
		/// </summary>
		/// <param name="variableName">ID of the requested simulation variable.</param>
		/// <returns>Returns TRUE if the variable is readable or FALSE if not.</returns>
		public bool IsReadable(string variableName)
		{
			// Answers from the flag stored in the entry when its builder created it. Nothing in
			// the class changes that flag afterwards, because Write replaces only the data part of
			// the entry and carries the flags over.
			return m_testbenchVariables[variableName].isReadable;
		}

		/// <summary>
		/// Checks if the variable is writable.
		/// </summary>
		/// <param name="variableName">ID of the requested simulation variable.</param>
		/// <returns>Returns TRUE if the variable is writable or FALSE if not.</returns>
		public bool IsWritable(string variableName)
		{
			// Write stores a value without consulting this flag, so the answer here describes the
			// entry and does not gate anything inside this class. An unknown name throws
			// KeyNotFoundException, as in IsReadable.
			return m_testbenchVariables[variableName].isWriteable;
		}

		#endregion

		#region Variable Read/Write

		/// <summary>
		/// Reads the current value of the simulation variable.
		/// </summary>
		/// <param name="variableName">The ID of the variable whose value should be read.</param>
		/// <returns>The value contained in the variable.</returns>
		public IBaseValue Read(string variableName)
		{
			// Returns the container held in the entry's data. Right after Configure, that is the
			// initial container a builder made; after a Write to the same name, it is what Write
			// stored there. Read itself never changes the table.
			return m_testbenchVariables[variableName].data;
		}

		/// <summary>
		/// Writes the current value to the simulation variable.
		/// </summary>
		/// <param name="variableName">The ID of the variable whose value should be written.</param>
		/// <param name="value">The value to be written to the variable.</param>
		public void Write(string variableName, IBaseValue value)
		{
		    // Reading the entry first means that an unknown name throws KeyNotFoundException
		    // before anything is stored. Write can therefore change only variables that Configure
		    // created and can never add new ones; a null name throws ArgumentNullException from
		    // the dictionary in the same way.
		    sMA_PORT_CONFIG curVariable = m_testbenchVariables[variableName];
			curVariable.data = value;
		    // Storing the modified entry back under the same key is what makes the change stick
		    // when the entry type is a value type, because otherwise only the local copy would
		    // change. If the entry type is a reference type, the store is harmless. The flags and
		    // sizes are carried over unchanged, so GetVariableInfo keeps reporting the configured
		    // sizes even if the new value has another length or shape.
		    m_testbenchVariables[variableName] = curVariable;
		}

	    /// <summary>
		/// Reads the current values of the simulation variables simultaneously.
		/// </summary>
		/// <remarks>The MAPort will try to read the values in one call, but may make one
		/// message each.</remarks>
		/// <param name="variableNames">IDs of the requested simulation variables.</param>
		/// <param name="taskName">
		/// Identifier for the simulation task or empty string in variante mode or DiaDem.
		/// </param>
		/// <returns>The values of the variables.</returns>
		public IList<IBaseValue> ReadSimultaneously(IList<string> variableNames, string taskName)
		{
			// The values come from the same variable table as Read, in the order of the names.
			List<IBaseValue> values = new List<IBaseValue>();
			// An empty name list gives an empty result. A repeated name is read once per
			// occurrence, so the result always has exactly one value per input name, in input
			// order. The first unknown name aborts the call with KeyNotFoundException, and the
			// values already collected are discarded. The taskName argument plays no part in the
			// result.
			foreach (string variableName in variableNames)
			{
				values.Add(Read(variableName));
			}
			return values;
		}

		/// <summary>
		/// Writes the current values to the simulation variables simultaneously.
		/// </summary>
		/// <remarks>The MAPort will try to write the values in one call, but may make one
		/// message each.</remarks>
		/// <param name="variableNames">IDs of the requested simulation variables.</param>
		/// <param name="values">Values to be written.</param>
		/// <param name="taskName">
		/// Identifier for the simulation task to determine at which point the writes should be executed. Set to empty to
		/// never execute this call in a task. Only one event can be defined for a group of write tasks. If not set the call will be simulated when the main task is executed.
		/// </param>
		public void WriteSimultaneously(IList<string> variableNames, IList<IBaseValue> values, string taskName)
		{
			// Each value goes to the name at the same position, as Write stores it.
			for (int i = 0; i < variableNames.Count; i++)
			{
				// The loop runs over variableNames.Count, so values must hold at least that many
				// entries, and any extra ones are ignored. Each Write takes effect at once and in
				// order, so an unknown name partway through stops the loop with the earlier writes
				// already kept. For example, names [a, b, c] with values [1, 2, 3], where b is
				// unknown, leave a at 1 and c unchanged.
				Write(variableNames[i], values[i]);
			}
		}

		#endregion

		#region Sync

		/// <summary>
		/// Suspends the current calling thread until the first breakpoint is reached.
		/// </summary>
		/// <param name="timeout">Time in seconds for which MA port is suspended.</param>
		public void WaitForBreakpoint(double timeout)
		{
			throw new NotImplementedException();
		}

		#endregion

	    #region Variable Sync toBe Removed

	    /// <summary>
	    /// Checks whether the testbench provides all given variable names
	    /// </summary>
	    /// <param name="variableNames">given variables names to check</param>
	    /// <returns>returns list of variable names which cannot be found</returns>
	    public IList<string> CheckVariableNames(IList<string> variableNames)
	    {
            // Only dictionary membership is tested. The result keeps the input order and repeats
            // an unknown name as often as it occurs in the input. An empty input, or one whose
            // names all exist, gives an empty list. Before Configure has run, every name is
            // reported, because the table is still empty. Unlike Read, this method never throws
            // for an unknown name.
            List<string> unknownNames = new List<string>();
            foreach (string variableName in variableNames)
            {
                if (!m_testbenchVariables.ContainsKey(variableName))
                {
                    unknownNames.Add(variableName);
                }
            }
            return unknownNames;
        }

        #endregion

		#region Start/Stop Simulation

		/// <summary>
		/// Starts the simulation.
		/// </summary>
		public void StartSimulation()
		{
            // State changes are plain assignments with no check of the current state, so calling
            // Start twice, or calling Start before Configure, is accepted. The variable table is
            // not touched, and Read returns the same values whether the port is running or not.
            curMAPortState = MAPortState.RUNNING;
        }

		/// <summary>
		/// Stops the simulation.
		/// </summary>
		public void StopSimulation()
		{
            // Returns the state to IDLE, the value the field starts with, so after Stop the port
            // reports the same state as a new instance. The stored variable values are kept; only
            // Configure resets them.
            curMAPortState = MAPortState.IDLE;
        }

        /// <summary>
		/// Pauses the simulation.
		/// </summary>
        public void PauseSimulation()
        {
            // This is the only place where READY is set. No method in this class reads the state,
            // so pausing only affects what State reports and does not stop Read or Write.
            curMAPortState = MAPortState.READY;
        }

		#endregion

		#region Target Script

		/// <summary>
		/// Creates a new task to send and retrieve HEX strings to and from the tesbench.
		/// </summary>
		/// <returns>Target script object.</returns>
		public ITargetScript CreateTargetScript()
		{
			throw new NotImplementedException();
		}

		#endregion

		#region Parameter Set

		/// <summary>
		/// Downloads the given parameter set files to the testbench.
		/// </summary>
		/// <param name="filepaths">Files paths specified by the .parameterDescription paths.</param>
		public void DownloadParameterSets(IList<string> filepaths)
		{
			throw new NotImplementedException();
		}

		#endregion

		#endregion

		#region IPort Testing Implementation

		/// <summary>
		/// This method creates a variable info object.
		/// </summary>
		/// <param name="variableName">Name of the information of interest.</param>
		/// <returns>Variable info object.</returns>
		public IMAPortVariableInfo GetVariableInfo(string variableName)
		{
		    // Builds a new info object on every call from the current dictionary entry, so a value
		    // replaced through Write shows its new Type in DataType on the next call. Each
		    // property reads the entry through the indexer again, and an unknown name throws
		    // KeyNotFoundException at the first of them. The long sizes are cast to ulong. The
		    // sizes passed in this file are 0, 9 and 10, which keep their values, but a negative
		    // size would wrap to a very large number in an unchecked context.
		    MAPortVariableInfo varInfo = new MAPortVariableInfo()
		    {
		        DataType = m_testbenchVariables[variableName].data.Type,
		        Readable = m_testbenchVariables[variableName].isReadable,
		        Writeable = m_testbenchVariables[variableName].isWriteable,
		        XSize = (ulong)m_testbenchVariables[variableName].xLength,
		        YSize = (ulong)m_testbenchVariables[variableName].yLength,
		        Name = variableName
		    };

		    return varInfo;
		}

		/// <summary>
		/// Property Configuration retrieves the MAPort configuration object.
		/// </summary>
		public IMAPortConfig Configuration
		{
			// Returns the object Configure stored, or null if Configure has not run yet. Calling
			// LoadConfiguration alone leaves this null, because that method only returns a new
			// config and does not store it.
			get { return m_configuration; }
		}

		/// <summary>
		/// Property DAQClock to retrieve the information the fastest data aquisition tasks.
		/// </summary>
		public double DAQClock
		{
			get
			{
				throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Property SimulationStepSize retrieves the step size of the main simulation task i.e. the timing task.
		/// </summary>
		public double SimulationStepSize
		{
			get
			{
				throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Property SimultaneousLevel gets a value showing how reliable the internal simultaneous access to
		/// variables is.
		/// </summary>
		public SimultaneousLevel SimultaneousLevel
		{
			get
			{
				throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Property State retrieves the current running state of the simulation.
		/// </summary>
		public MAPortState State
		{
			// Starts as IDLE and changes only through StartSimulation, StopSimulation and
			// PauseSimulation. Configure leaves it as it is, so reconfiguring a running port keeps
			// it RUNNING.
			get { return curMAPortState; }
		}

		/// <summary>
		/// Property TaskNames retrieves the tasknames of all tasks in the testbench modell especially of 
        /// the timing tasks.
		/// </summary>
        /// <remarks>
        /// This property only retrieves as much tasknames back as TaskInfos retrieves the according
        /// task meta information object.
        /// </remarks>
		public IList<string> TaskNames
		{
            get
            {
                throw new NotImplementedException();
            }
		}

        /// <summary>
        /// Property TaskInfos gets all tasks with the periods they are running.
        /// </summary>
        /// <remarks>
        /// Only Tasks are retrieved from testbench simulation. If you need a capturing
        /// task with a special period this task has to be created.
        /// </remarks>
        public IList<ITaskInfo> TaskInfos
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Property VariableNames retrieves a list of variables that can be 
        /// addressed with the MAPort interface.
        /// </summary>
        public IList<string> VariableNames
        {
            get
            {
                // Returns the field itself, not a copy. A caller that adds or removes names
                // changes what this property reports, but not the dictionary, so the two can drift
                // apart. Configure's Clear also empties a list that a caller is still holding.
                return m_variableNames;
            }
        }
	    #endregion

        #region ExampleTestTaskToLearnFromVectorTypes

        // =================== Examples for the vector types support ===================
        // This are the test cases for the new testbench MAPort vectortypes release 2014.
        // In all cases there are only three special rows with position matrix addressing
        // MAPort output variable, MAPort input variable, MAPort configuration variable.
        // All result rows are separete test cases working with the variable at the
        // position and ask for a vector type given in the description. The varname
        // at the test cases are only for orientation and has no sematic.

        // Vector tests cases consist of the following elements.
        // VarName           | X_size | Y_size | Datatype | Writeable? | Readable? | 
        // "T_1_1_0_0_37_0"  | D-1    | 0      | int      | yes        | yes       |  normal value with desription
        // "T_1_88_1_33_12_1"| D-1-9  | DX-0   | int      | yes        | yes       |  vector value with desription
        private void create_MAPort_T_1_1_0_0_37_0()
        {
            // This name is used unchanged as both the dictionary key and the attribute Name.
            string tmpVariableName = "T_1_1_0_0_37_0";

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)0, (long)0);
            // Every scalar builder follows the same steps: create the entry, create the container
            // with its starting value, attach Attributes carrying a unit text and the variable
            // name, and put the container into the entry's data. Setting data before the Add below
            // matters if the entry type is a value type, because Add would otherwise store a copy
            // taken before the assignment.
            IntValue tmpValue = new IntValue(0);
            tmpValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer", Name = tmpVariableName };
            tmpVariable.data = tmpValue;

            // The dictionary and the name list are filled together, so that VariableNames and the
            // lookup table name the same variables, with the list in creation order. If Add
            // throws, the name is not appended to the list either, because the exception leaves
            // the method first.
            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_2_0_0_37_0()
        {
            // This is the unsigned counterpart of the signed scalar above. It has the same entry
            // arguments, starting value 0 and unit text, and only the container is a UintValue.
            // Any difference callers see between the two comes from the container class.
            string tmpVariableName = "T_1_2_0_0_37_0";

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)0, (long)0);
            UintValue tmpValue = new UintValue(0);
            tmpValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer", Name = tmpVariableName };
            tmpVariable.data = tmpValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_3_0_0_37_0()
        {
            // This floating scalar starts at 0 and carries the same unit text as the two integer
            // scalars. It keeps its own separate entry from the later floating scalars that share
            // the T_1_3 prefix and differ only in their last parts.
            string tmpVariableName = "T_1_3_0_0_37_0";

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)0, (long)0);
            FloatValue tmpValue = new FloatValue(0);
            tmpValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer", Name = tmpVariableName };
            tmpVariable.data = tmpValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_4_0_0_0_4()
        {
            // This boolean scalar starts at false. It is given the same unit text as the numeric
            // scalars, while the boolean vector, matrix and axis builders further down set the
            // unit to null.
            string tmpVariableName = "T_1_4_0_0_0_4";

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)0, (long)0);
            BooleanValue tmpValue = new BooleanValue(false);
            tmpValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer", Name = tmpVariableName };
            tmpVariable.data = tmpValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_5_0_0_0_0()
        {
            // This string scalar starts as String.Empty rather than null, so the container read
            // right after Configure holds an empty text. It also carries the numeric unit text,
            // unlike the string vectors and matrices, which set the unit to null.
            string tmpVariableName = "T_1_5_0_0_0_0";

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)0, (long)0);
            StringValue tmpValue = new StringValue(String.Empty);
            tmpValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer", Name = tmpVariableName };
            tmpVariable.data = tmpValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_6_0_0_37_0()
        {
            // For this integer vector, the loop appends one 0 per step while i is below the
            // entry's xLength. The vector length therefore equals the XSize that GetVariableInfo
            // reports for this name, at least until a Write stores a vector of another length.
            string tmpVariableName = "T_1_6_0_0_37_0";
            IList<long> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);
            dataVector = new List<long>();
            // The counter is a long so that it compares directly with the long size field. If the
            // size were 0 or below, the loop body would never run and the vector would stay empty.
            for (long i = 0; i < tmpVariable.xLength; i++)
            {
                dataVector.Add(0);
            }
            // The list is handed to the container through the Value initializer before Attributes
            // are set. The entry's data is assigned only once the container is complete.
            IntVectorValue vectorValue = new IntVectorValue() { Value = dataVector };
            vectorValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer", Name = tmpVariableName };
            tmpVariable.data = vectorValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_6_0_0_37_1()
        {
            // This second integer vector is built exactly like the one above, and only the name
            // differs. Each builder creates its own list, so a Write to one name leaves the other
            // at its zeros.
            string tmpVariableName = "T_1_6_0_0_37_1";
            IList<long> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);
            dataVector = new List<long>();
            for (long i = 0; i < tmpVariable.xLength; i++)
            {
                dataVector.Add(0);
            }
            IntVectorValue vectorValue = new IntVectorValue() { Value = dataVector };
            vectorValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer", Name = tmpVariableName };
            tmpVariable.data = vectorValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_7_0_0_37_0()
        {
            // This is the unsigned counterpart of the integer vectors, with a List of ulong. The
            // int literal 0 added in the loop converts implicitly to ulong because it is a
            // non-negative constant, so no cast is needed.
            string tmpVariableName = "T_1_7_0_0_37_0";
            IList<ulong> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);
            dataVector = new List<ulong>();
            for (long i = 0; i < tmpVariable.xLength; i++)
            {
                dataVector.Add(0);
            }
            UintVectorValue vectorValue = new UintVectorValue() { Value = dataVector };
            vectorValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer", Name = tmpVariableName };
            tmpVariable.data = vectorValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_8_0_0_37_0()
        {
            // In this floating vector each element is a double, and each literal 0 converts
            // implicitly from int to double. The container is a FloatVectorValue holding that List
            // of double.
            string tmpVariableName = "T_1_8_0_0_37_0";
            IList<double> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);
            dataVector = new List<double>();
            for (long i = 0; i < tmpVariable.xLength; i++)
            {
                dataVector.Add(0);
            }
            FloatVectorValue vectorValue = new FloatVectorValue() { Value = dataVector };
            vectorValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer", Name = tmpVariableName };
            tmpVariable.data = vectorValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_8_0_0_37_1()
        {
            // This second floating vector has the same length, starting values and unit text as
            // the one above, under its own name and with its own list.
            string tmpVariableName = "T_1_8_0_0_37_1";
            IList<double> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);
            dataVector = new List<double>();
            for (long i = 0; i < tmpVariable.xLength; i++)
            {
                dataVector.Add(0);
            }
            FloatVectorValue vectorValue = new FloatVectorValue() { Value = dataVector };
            vectorValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer", Name = tmpVariableName };
            tmpVariable.data = vectorValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_9_0_0_0_0()
        {
            // This boolean vector is filled with true, so every element reads true right after
            // Configure, unlike the boolean scalar, which starts false. Its Attributes set the
            // unit explicitly to null and keep the name.
            string tmpVariableName = "T_1_9_0_0_0_0";
            IList<bool> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);
            dataVector = new List<bool>();
            for (long i = 0; i < tmpVariable.xLength; i++)
            {
                dataVector.Add(true);
            }
            BooleanVectorValue vectorValue = new BooleanVectorValue() { Value = dataVector };
            vectorValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null, Name = tmpVariableName };
            tmpVariable.data = vectorValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_9_0_0_0_2()
        {
            // This is a copy of the boolean vector above under a second name: again one true per X
            // step, a null unit, and a separate list.
            string tmpVariableName = "T_1_9_0_0_0_2";
            IList<bool> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);
            dataVector = new List<bool>();
            for (long i = 0; i < tmpVariable.xLength; i++)
            {
                dataVector.Add(true);
            }
            BooleanVectorValue vectorValue = new BooleanVectorValue() { Value = dataVector };
            vectorValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null, Name = tmpVariableName };
            tmpVariable.data = vectorValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_10_0_0_0_0()
        {
            // This string vector holds one String.Empty per X step. Its elements are empty
            // strings, not null, so code that reads them can call string members on each one
            // without a null check. The unit is null.
            string tmpVariableName = "T_1_10_0_0_0_0";
            IList<string> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);
            dataVector = new List<string>();
            for (long i = 0; i < tmpVariable.xLength; i++)
            {
                dataVector.Add(String.Empty);
            }
            StringVectorValue vectorValue = new StringVectorValue() { Value = dataVector };
            vectorValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null, Name = tmpVariableName };
            tmpVariable.data = vectorValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_10_0_0_0_2()
        {
            // This second string vector is built identically to the one above, with a separate
            // list so that the two names do not share elements.
            string tmpVariableName = "T_1_10_0_0_0_2";
            IList<string> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);
            dataVector = new List<string>();
            for (long i = 0; i < tmpVariable.xLength; i++)
            {
                dataVector.Add(String.Empty);
            }
            StringVectorValue vectorValue = new StringVectorValue() { Value = dataVector };
            vectorValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null, Name = tmpVariableName };
            tmpVariable.data = vectorValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_11_0_0_37_0()
        {
            // This integer matrix is stored as a list of rows. The outer loop runs yLength times,
            // and each pass builds a row of xLength zeros, so Value[y][x] addresses row y, column
            // x. The row count matches YSize and each row length matches XSize in GetVariableInfo.
            string tmpVariableName = "T_1_11_0_0_37_0";
            IList<IList<long>> dataMatrix;
            IList<long> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);
            dataMatrix = new List<IList<long>>();
            for (long y = 0; y < tmpVariable.yLength; y++)
            {
                // A new list is created for every row. Adding one shared list repeatedly would
                // make all rows the same object, so a change to one cell would then show in every
                // row.
                dataVector = new List<long>();
                for (long x = 0; x < tmpVariable.xLength; x++)
                {
                    dataVector.Add(0);
                }
                dataMatrix.Add(dataVector);
            }
            // The rows are wrapped in the container only after all of them are built. With a Y
            // size of 0, the container would hold an empty list of rows.
            IntMatrixValue matrixValue = new IntMatrixValue() { Value = dataMatrix };
            matrixValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer", Name = tmpVariableName };
            tmpVariable.data = matrixValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_12_0_0_37_0()
        {
            // This unsigned matrix uses the same row-first layout as the integer matrix above,
            // with yLength rows of xLength ulong zeros and the same unit text.
            string tmpVariableName = "T_1_12_0_0_37_0";
            IList<IList<ulong>> dataMatrix;
            IList<ulong> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);
            dataMatrix = new List<IList<ulong>>();
            for (long y = 0; y < tmpVariable.yLength; y++)
            {
                dataVector = new List<ulong>();
                for (long x = 0; x < tmpVariable.xLength; x++)
                {
                    dataVector.Add(0);
                }
                dataMatrix.Add(dataVector);
            }
            UintMatrixValue matrixValue = new UintMatrixValue() { Value = dataMatrix };
            matrixValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer", Name = tmpVariableName };
            tmpVariable.data = matrixValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_13_0_0_37_0()
        {
            // This floating matrix also uses the row-first layout: yLength rows, each a fresh list
            // of xLength doubles set to 0, and the unit text on the container.
            string tmpVariableName = "T_1_13_0_0_37_0";
            IList<IList<double>> dataMatrix;
            IList<double> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);
            dataMatrix = new List<IList<double>>();
            for (long y = 0; y < tmpVariable.yLength; y++)
            {
                dataVector = new List<double>();
                for (long x = 0; x < tmpVariable.xLength; x++)
                {
                    dataVector.Add(0);
                }
                dataMatrix.Add(dataVector);
            }
            FloatMatrixValue matrixValue = new FloatMatrixValue() { Value = dataMatrix };
            matrixValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer", Name = tmpVariableName };
            tmpVariable.data = matrixValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_14_0_0_0_0()
        {
            // This boolean matrix uses the same layout, with every cell true and a null unit. The
            // builder T_1_14_0_0_0_2 further down produces an identical matrix under its own name.
            string tmpVariableName = "T_1_14_0_0_0_0";
            IList<IList<bool>> dataMatrix;
            IList<bool> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);
            dataMatrix = new List<IList<bool>>();
            for (long y = 0; y < tmpVariable.yLength; y++)
            {
                dataVector = new List<bool>();
                for (long x = 0; x < tmpVariable.xLength; x++)
                {
                    dataVector.Add(true);
                }
                dataMatrix.Add(dataVector);
            }
            BooleanMatrixValue matrixValue = new BooleanMatrixValue() { Value = dataMatrix };
            matrixValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null, Name = tmpVariableName };
            tmpVariable.data = matrixValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_15_0_0_0_0()
        {
            // This string matrix has every cell set to String.Empty and a null unit, again with
            // rows first. Write does not update the stored sizes, so GetVariableInfo keeps
            // reporting the configured sizes whatever shape a later written value has.
            string tmpVariableName = "T_1_15_0_0_0_0";
            IList<IList<string>> dataMatrix;
            IList<string> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);
            dataMatrix = new List<IList<string>>();
            for (long y = 0; y < tmpVariable.yLength; y++)
            {
                dataVector = new List<string>();
                for (long x = 0; x < tmpVariable.xLength; x++)
                {
                    dataVector.Add(String.Empty);
                }
                dataMatrix.Add(dataVector);
            }
            StringMatrixValue matrixValue = new StringMatrixValue() { Value = dataMatrix };
            matrixValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null, Name = tmpVariableName };
            tmpVariable.data = matrixValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_14_0_0_0_2()
        {
            // This second boolean matrix matches T_1_14_0_0_0_0 cell for cell, but it is built
            // from new lists, so writing one leaves the other untouched.
            string tmpVariableName = "T_1_14_0_0_0_2";
            IList<IList<bool>> dataMatrix;
            IList<bool> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);
            dataMatrix = new List<IList<bool>>();
            for (long y = 0; y < tmpVariable.yLength; y++)
            {
                dataVector = new List<bool>();
                for (long x = 0; x < tmpVariable.xLength; x++)
                {
                    dataVector.Add(true);
                }
                dataMatrix.Add(dataVector);
            }
            BooleanMatrixValue matrixValue = new BooleanMatrixValue() { Value = dataMatrix };
            matrixValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null, Name = tmpVariableName };
            tmpVariable.data = matrixValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_15_0_0_0_2()
        {
            // This second string matrix matches T_1_15_0_0_0_0, with a separate list of rows and
            // separate row lists.
            string tmpVariableName = "T_1_15_0_0_0_2";
            IList<IList<string>> dataMatrix;
            IList<string> dataVector;

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);
            dataMatrix = new List<IList<string>>();
            for (long y = 0; y < tmpVariable.yLength; y++)
            {
                dataVector = new List<string>();
                for (long x = 0; x < tmpVariable.xLength; x++)
                {
                    dataVector.Add(String.Empty);
                }
                dataMatrix.Add(dataVector);
            }
            StringMatrixValue matrixValue = new StringMatrixValue() { Value = dataMatrix };
            matrixValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null, Name = tmpVariableName };
            tmpVariable.data = matrixValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_16_37_0_37_0()
        {
            // The curve builders create the entry first, because both vectors take their length
            // from its xLength. The Y size is never read in a curve builder.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);

            string tmpVariableName = "T_1_16_37_0_37_0";
            IList<double> tmpPointValues;
            // The first vector passed to CurveValue holds xLength doubles, all 0. It carries the
            // unit text but no Name; only the curve itself gets the Name further down.
            FloatVectorValue pointValues = new FloatVectorValue();
            tmpPointValues = new List<double>();
            // The list is assigned through the GenericVectorValue of double view of the container.
            // If the container class did not derive from that type, the cast would throw
            // InvalidCastException while Configure runs.
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpPointValues.Add(0);
            }
            ((GenericVectorValue<double>)pointValues).Value = tmpPointValues;
            pointValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            IList<long> tmpValueAxisValues;
            // The second vector passed to CurveValue holds long values and has the same xLength as
            // the first, so the two stay aligned element for element.
            IntVectorValue valueAxisVector = new IntVectorValue();
            tmpValueAxisValues = new List<long>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpValueAxisValues.Add(0);
            }
            ((GenericVectorValue<long>)valueAxisVector).Value = tmpValueAxisValues;
            valueAxisVector.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            // CurveValue receives the two vectors in this order. The cast on the next line reaches
            // Attributes through the data field, and it cannot fail because a CurveValue was just
            // stored there.
            curMAPortConfig.data = new CurveValue(pointValues, valueAxisVector);
            ((CurveValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_17_37_0_37_0()
        {
            // This curve has the same layout as the one above, except that the second vector holds
            // doubles instead of longs. Both vectors carry the unit text, and only the curve
            // carries the name.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);

            string tmpVariableName = "T_1_17_37_0_37_0";
            IList<double> tmpPointValues;
            FloatVectorValue pointValues = new FloatVectorValue();
            tmpPointValues = new List<double>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpPointValues.Add(0);
            }
            ((GenericVectorValue<double>)pointValues).Value = tmpPointValues;
            pointValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            IList<double> tmpValueAxisValues;
            FloatVectorValue valueAxisVector = new FloatVectorValue();
            tmpValueAxisValues = new List<double>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpValueAxisValues.Add(0);
            }
            ((GenericVectorValue<double>)valueAxisVector).Value = tmpValueAxisValues;
            valueAxisVector.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            curMAPortConfig.data = new CurveValue(pointValues, valueAxisVector);
            ((CurveValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_18_37_0_0_0()
        {
            // In this curve the second vector holds booleans, all true and with a null unit, while
            // the first vector stays a list of zero doubles with the unit text.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);

            string tmpVariableName = "T_1_18_37_0_0_0";
            IList<double> tmpPointValues;
            FloatVectorValue pointValues = new FloatVectorValue();
            tmpPointValues = new List<double>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpPointValues.Add(0);
            }
            ((GenericVectorValue<double>)pointValues).Value = tmpPointValues;
            pointValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            IList<bool> tmpValueAxisValues;
            BooleanVectorValue valueAxisVector = new BooleanVectorValue();
            tmpValueAxisValues = new List<bool>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpValueAxisValues.Add(true);
            }
            ((GenericVectorValue<bool>)valueAxisVector).Value = tmpValueAxisValues;
            valueAxisVector.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            curMAPortConfig.data = new CurveValue(pointValues, valueAxisVector);
            ((CurveValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_19_37_0_0_0()
        {
            // This curve pairs the zero doubles with a vector of empty strings. Only the first
            // vector has a unit, and the string vector's unit is null.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);

            string tmpVariableName = "T_1_19_37_0_0_0";
            IList<double> tmpPointValues;
            FloatVectorValue pointValues = new FloatVectorValue();
            tmpPointValues = new List<double>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpPointValues.Add(0);
            }
            ((GenericVectorValue<double>)pointValues).Value = tmpPointValues;
            pointValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            IList<string> tmpValueAxisValues;
            StringVectorValue valueAxisVector = new StringVectorValue();
            tmpValueAxisValues = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpValueAxisValues.Add(String.Empty);
            }
            ((GenericVectorValue<string>)valueAxisVector).Value = tmpValueAxisValues;
            valueAxisVector.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            curMAPortConfig.data = new CurveValue(pointValues, valueAxisVector);
            ((CurveValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName); 
        }

        private void create_MAPort_T_1_20_0_0_37_0()
        {
            // From here on, the first curve vector holds empty strings with a null unit, and the
            // second vector varies. In this builder the second vector is zero longs with the unit
            // text.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);

            string tmpVariableName = "T_1_20_0_0_37_0";
            IList<string> tmpPointValues;
            StringVectorValue pointValues = new StringVectorValue();
            tmpPointValues = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpPointValues.Add(String.Empty);
            }
            ((GenericVectorValue<string>)pointValues).Value = tmpPointValues;
            pointValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            IList<long> tmpValueAxisValues;
            IntVectorValue valueAxisVector = new IntVectorValue();
            tmpValueAxisValues = new List<long>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpValueAxisValues.Add(0);
            }
            ((GenericVectorValue<long>)valueAxisVector).Value = tmpValueAxisValues;
            valueAxisVector.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            curMAPortConfig.data = new CurveValue(pointValues, valueAxisVector);
            ((CurveValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_21_0_0_37_0()
        {
            // This curve has a first vector of empty strings and a second vector of zero doubles.
            // The unit text is only on the second vector, and both vectors have xLength elements.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);

            string tmpVariableName = "T_1_21_0_0_37_0";
            IList<string> tmpPointValues;
            StringVectorValue pointValues = new StringVectorValue();
            tmpPointValues = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpPointValues.Add(String.Empty);
            }
            ((GenericVectorValue<string>)pointValues).Value = tmpPointValues;
            pointValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            IList<double> tmpValueAxisValues;
            FloatVectorValue valueAxisVector = new FloatVectorValue();
            tmpValueAxisValues = new List<double>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpValueAxisValues.Add(0);
            }
            ((GenericVectorValue<double>)valueAxisVector).Value = tmpValueAxisValues;
            valueAxisVector.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            curMAPortConfig.data = new CurveValue(pointValues, valueAxisVector);
            ((CurveValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_22_0_0_0_1()
        {
            // This curve pairs the empty-string vector with a boolean vector of true values, and
            // both vectors have a null unit.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);

            string tmpVariableName = "T_1_22_0_0_0_1";
            IList<string> tmpPointValues;
            StringVectorValue pointValues = new StringVectorValue();
            tmpPointValues = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpPointValues.Add(String.Empty);
            }
            ((GenericVectorValue<string>)pointValues).Value = tmpPointValues;
            pointValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            IList<bool> tmpValueAxisValues;
            BooleanVectorValue valueAxisVector = new BooleanVectorValue();
            tmpValueAxisValues = new List<bool>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpValueAxisValues.Add(true);
            }
            ((GenericVectorValue<bool>)valueAxisVector).Value = tmpValueAxisValues;
            valueAxisVector.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            curMAPortConfig.data = new CurveValue(pointValues, valueAxisVector);
            ((CurveValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_22_0_0_0_2()
        {
            // This builder matches T_1_22_0_0_0_1 under another name, with its own vectors, so
            // writing one curve leaves the other unchanged.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);

            string tmpVariableName = "T_1_22_0_0_0_2";
            IList<string> tmpPointValues;
            StringVectorValue pointValues = new StringVectorValue();
            tmpPointValues = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpPointValues.Add(String.Empty);
            }
            ((GenericVectorValue<string>)pointValues).Value = tmpPointValues;
            pointValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            IList<bool> tmpValueAxisValues;
            BooleanVectorValue valueAxisVector = new BooleanVectorValue();
            tmpValueAxisValues = new List<bool>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpValueAxisValues.Add(true);
            }
            ((GenericVectorValue<bool>)valueAxisVector).Value = tmpValueAxisValues;
            valueAxisVector.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            curMAPortConfig.data = new CurveValue(pointValues, valueAxisVector);
            ((CurveValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_23_0_0_0_2()
        {
            // Both vectors of this curve hold empty strings and have a null unit, so the only
            // attribute set anywhere in this value is the curve's Name.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)10, (long)0);

            string tmpVariableName = "T_1_23_0_0_0_2";
            IList<string> tmpPointValues;
            StringVectorValue pointValues = new StringVectorValue();
            tmpPointValues = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpPointValues.Add(String.Empty);
            }
            ((GenericVectorValue<string>)pointValues).Value = tmpPointValues;
            pointValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            IList<string> tmpValueAxisValues;
            StringVectorValue valueAxisVector = new StringVectorValue();
            tmpValueAxisValues = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpValueAxisValues.Add(String.Empty);
            }
            ((GenericVectorValue<string>)valueAxisVector).Value = tmpValueAxisValues;
            valueAxisVector.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            curMAPortConfig.data = new CurveValue(pointValues, valueAxisVector);
            ((CurveValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName); 
        }

        private void create_MAPort_T_1_24_37_37_37_0()
        {
            // The map builders also create the entry first, because the X grid takes xLength, the
            // Y grid takes yLength and the value matrix uses both.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_24_37_37_37_0";
            IList<double> tmpGridValuesX;
            IList<double> tmpGridValuesY;
            IList<IList<long>> tmpMatrixValues;
            IList<long> tmpMatrixValuesVector;
            FloatVectorValue gridValuesX = new FloatVectorValue();
            // The X grid holds xLength zero doubles, and that count sets the number of columns
            // each matrix row below must have.
            tmpGridValuesX = new List<double>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            FloatVectorValue gridValuesY = new FloatVectorValue();
            // The Y grid holds yLength zero doubles, which matches the number of rows in the
            // matrix.
            tmpGridValuesY = new List<double>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            IntMatrixValue matrixValues = new IntMatrixValue();
            // The matrix has yLength rows, each a fresh list of xLength zeros, so it lines up with
            // both grids. For example, if xLength were 3 and yLength 2, the X grid would hold 3
            // entries, the Y grid 2, and the matrix 2 rows of 3.
            tmpMatrixValues = new List<IList<long>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<long>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(0);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<long>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };


            // MapValue receives the X grid, the Y grid and the matrix in that order. The Name goes
            // on the map, while its three parts carry only units.
            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName); 
        }

        private void create_MAPort_T_1_25_37_37_37_0()
        {
            // This map is the same as the one above except that the matrix holds doubles. Both
            // grids and the matrix carry the unit text.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_25_37_37_37_0";
            IList<double> tmpGridValuesX;
            IList<double> tmpGridValuesY;
            IList<IList<double>> tmpMatrixValues;
            IList<double> tmpMatrixValuesVector;
            FloatVectorValue gridValuesX = new FloatVectorValue();
            tmpGridValuesX = new List<double>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            FloatVectorValue gridValuesY = new FloatVectorValue();
            tmpGridValuesY = new List<double>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            FloatMatrixValue matrixValues = new FloatMatrixValue();
            tmpMatrixValues = new List<IList<double>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<double>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(0);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<double>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName); 
        }

        private void create_MAPort_T_1_26_37_37_0_0()
        {
            // This map has zero-double grids on both sides and a matrix of true values whose unit
            // is null.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_26_37_37_0_0";
            IList<double> tmpGridValuesX;
            IList<double> tmpGridValuesY;
            IList<IList<bool>> tmpMatrixValues;
            IList<bool> tmpMatrixValuesVector;
            FloatVectorValue gridValuesX = new FloatVectorValue();
            tmpGridValuesX = new List<double>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            FloatVectorValue gridValuesY = new FloatVectorValue();
            tmpGridValuesY = new List<double>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            BooleanMatrixValue matrixValues = new BooleanMatrixValue();
            tmpMatrixValues = new List<IList<bool>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<bool>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(true);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<bool>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName); 
        }

        private void create_MAPort_T_1_27_37_37_0_0()
        {
            // This map has zero-double grids and a matrix of empty strings with a null unit, built
            // row by row as in the others.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_27_37_37_0_0";
            IList<double> tmpGridValuesX;
            IList<double> tmpGridValuesY;
            IList<IList<string>> tmpMatrixValues;
            IList<string> tmpMatrixValuesVector;
            FloatVectorValue gridValuesX = new FloatVectorValue();
            tmpGridValuesX = new List<double>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            FloatVectorValue gridValuesY = new FloatVectorValue();
            tmpGridValuesY = new List<double>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            StringMatrixValue matrixValues = new StringMatrixValue();
            tmpMatrixValues = new List<IList<string>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<string>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(String.Empty);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<string>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName); 
        }

        private void create_MAPort_T_1_28_37_0_37_0()
        {
            // From here on the Y grid is a vector of empty strings with a null unit, while the X
            // grid stays zero doubles. In this builder the matrix is long zeros with the unit
            // text.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_28_37_0_37_0";
            IList<double> tmpGridValuesX;
            IList<string> tmpGridValuesY;
            IList<IList<long>> tmpMatrixValues;
            IList<long> tmpMatrixValuesVector;
            FloatVectorValue gridValuesX = new FloatVectorValue();
            tmpGridValuesX = new List<double>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            StringVectorValue gridValuesY = new StringVectorValue();
            tmpGridValuesY = new List<string>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            IntMatrixValue matrixValues = new IntMatrixValue();
            tmpMatrixValues = new List<IList<long>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<long>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(0);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<long>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName); 
        }

        private void create_MAPort_T_1_29_37_0_37_0()
        {
            // This map has a double X grid, a string Y grid, and a matrix of zero doubles carrying
            // the unit text.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_29_37_0_37_0";
            IList<double> tmpGridValuesX;
            IList<string> tmpGridValuesY;
            IList<IList<double>> tmpMatrixValues;
            IList<double> tmpMatrixValuesVector;
            FloatVectorValue gridValuesX = new FloatVectorValue();
            tmpGridValuesX = new List<double>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            StringVectorValue gridValuesY = new StringVectorValue();
            tmpGridValuesY = new List<string>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            FloatMatrixValue matrixValues = new FloatMatrixValue();
            tmpMatrixValues = new List<IList<double>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<double>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(0);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<double>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName); 
        }

        private void create_MAPort_T_1_30_37_0_0_0()
        {
            // This map has a double X grid, a string Y grid, and a matrix of true values with a
            // null unit.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_30_37_0_0_0";
            IList<double> tmpGridValuesX;
            IList<string> tmpGridValuesY;
            IList<IList<bool>> tmpMatrixValues;
            IList<bool> tmpMatrixValuesVector;
            FloatVectorValue gridValuesX = new FloatVectorValue();
            tmpGridValuesX = new List<double>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            StringVectorValue gridValuesY = new StringVectorValue();
            tmpGridValuesY = new List<string>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            BooleanMatrixValue matrixValues = new BooleanMatrixValue();
            tmpMatrixValues = new List<IList<bool>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<bool>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(true);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<bool>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName); 
        }

        private void create_MAPort_T_1_31_37_0_0_0()
        {
            // This map has a double X grid, a string Y grid, and a matrix of empty strings with a
            // null unit. Every row list is new, as in the other builders.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_31_37_0_0_0";
            IList<double> tmpGridValuesX;
            IList<string> tmpGridValuesY;
            IList<IList<string>> tmpMatrixValues;
            IList<string> tmpMatrixValuesVector;
            FloatVectorValue gridValuesX = new FloatVectorValue();
            tmpGridValuesX = new List<double>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            StringVectorValue gridValuesY = new StringVectorValue();
            tmpGridValuesY = new List<string>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            StringMatrixValue matrixValues = new StringMatrixValue();
            tmpMatrixValues = new List<IList<string>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<string>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(String.Empty);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<string>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName); 
        }

        private void create_MAPort_T_1_32_0_37_37_0()
        {
            // Here the roles swap: the X grid holds empty strings with a null unit, and the Y grid
            // holds zero doubles with the unit text. The long matrix here gets a null unit, unlike
            // the long matrices of T_1_24 and T_1_28.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_32_0_37_37_0";
            IList<string> tmpGridValuesX;
            IList<double> tmpGridValuesY;
            IList<IList<long>> tmpMatrixValues;
            IList<long> tmpMatrixValuesVector;
            StringVectorValue gridValuesX = new StringVectorValue();
            tmpGridValuesX = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };
            
            FloatVectorValue gridValuesY = new FloatVectorValue();
            tmpGridValuesY = new List<double>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            IntMatrixValue matrixValues = new IntMatrixValue();
            tmpMatrixValues = new List<IList<long>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<long>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(0);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<long>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_33_0_37_37_0()
        {
            // This map has a string X grid, a double Y grid, and a matrix of zero doubles that
            // carries the unit text.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_33_0_37_37_0";
            IList<string> tmpGridValuesX;
            IList<double> tmpGridValuesY;
            IList<IList<double>> tmpMatrixValues;
            IList<double> tmpMatrixValuesVector;
            StringVectorValue gridValuesX = new StringVectorValue();
            tmpGridValuesX = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };
            
            FloatVectorValue gridValuesY = new FloatVectorValue();
            tmpGridValuesY = new List<double>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            FloatMatrixValue matrixValues = new FloatMatrixValue();
            tmpMatrixValues = new List<IList<double>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<double>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(0);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<double>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_34_0_37_0_0()
        {
            // This map has a string X grid, a double Y grid, and a matrix of true values with a
            // null unit.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_34_0_37_0_0";
            IList<string> tmpGridValuesX;
            IList<double> tmpGridValuesY;
            IList<IList<bool>> tmpMatrixValues;
            IList<bool> tmpMatrixValuesVector;
            StringVectorValue gridValuesX = new StringVectorValue();
            tmpGridValuesX = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };
            
            FloatVectorValue gridValuesY = new FloatVectorValue();
            tmpGridValuesY = new List<double>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            BooleanMatrixValue matrixValues = new BooleanMatrixValue();
            tmpMatrixValues = new List<IList<bool>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<bool>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(true);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<bool>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName); 
        }

        private void create_MAPort_T_1_35_0_37_0_0()
        {
            // This map has a string X grid, a double Y grid, and a matrix of empty strings with a
            // null unit.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_35_0_37_0_0";
            IList<string> tmpGridValuesX;
            IList<double> tmpGridValuesY;
            IList<IList<string>> tmpMatrixValues;
            IList<string> tmpMatrixValuesVector;
            StringVectorValue gridValuesX = new StringVectorValue();
            tmpGridValuesX = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };
            
            FloatVectorValue gridValuesY = new FloatVectorValue();
            tmpGridValuesY = new List<double>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(0);
            }
            ((GenericVectorValue<double>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };

            StringMatrixValue matrixValues = new StringMatrixValue();
            tmpMatrixValues = new List<IList<string>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<string>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(String.Empty);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<string>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName); 
        }

        private void create_MAPort_T_1_36_0_0_37_0()
        {
            // Both grids in this map are empty-string vectors with a null unit. The long matrix is
            // the only part here that carries the unit text.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_36_0_0_37_0";
            IList<string> tmpGridValuesX;
            IList<string> tmpGridValuesY;
            IList<IList<long>> tmpMatrixValues;
            IList<long> tmpMatrixValuesVector;
            StringVectorValue gridValuesX = new StringVectorValue();
            tmpGridValuesX = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };
            
            StringVectorValue gridValuesY = new StringVectorValue();
            tmpGridValuesY = new List<string>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            IntMatrixValue matrixValues = new IntMatrixValue();
            tmpMatrixValues = new List<IList<long>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<long>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(0);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<long>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_37_0_0_37_0()
        {
            // This map has string grids on both sides and a matrix of zero doubles with the unit
            // text.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_37_0_0_37_0";
            IList<string> tmpGridValuesX;
            IList<string> tmpGridValuesY;
            IList<IList<double>> tmpMatrixValues;
            IList<double> tmpMatrixValuesVector;
            StringVectorValue gridValuesX = new StringVectorValue();
            tmpGridValuesX = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };
            
            StringVectorValue gridValuesY = new StringVectorValue();
            tmpGridValuesY = new List<string>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            FloatMatrixValue matrixValues = new FloatMatrixValue();
            tmpMatrixValues = new List<IList<double>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<double>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(0);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<double>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Kilometer" };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName); 
        }

        private void create_MAPort_T_1_38_0_0_0_1()
        {
            // This map has string grids and a boolean matrix of true values. No part of it has a
            // unit, and only the map has a Name.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_38_0_0_0_1";
            IList<string> tmpGridValuesX;
            IList<string> tmpGridValuesY;
            IList<IList<bool>> tmpMatrixValues;
            IList<bool> tmpMatrixValuesVector;
            StringVectorValue gridValuesX = new StringVectorValue();
            tmpGridValuesX = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };
            
            StringVectorValue gridValuesY = new StringVectorValue();
            tmpGridValuesY = new List<string>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            BooleanMatrixValue matrixValues = new BooleanMatrixValue();
            tmpMatrixValues = new List<IList<bool>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<bool>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(true);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<bool>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_39_0_0_0_1()
        {
            // Every part of this map holds empty strings, and no part has a unit. The matrix is
            // yLength rows of xLength cells, matching the two grids.
            sMA_PORT_CONFIG curMAPortConfig = new sMA_PORT_CONFIG(true, true, (long)9, (long)10);

            string tmpVariableName = "T_1_39_0_0_0_1";
            IList<string> tmpGridValuesX;
            IList<string> tmpGridValuesY;
            IList<IList<string>> tmpMatrixValues;
            IList<string> tmpMatrixValuesVector;
            StringVectorValue gridValuesX = new StringVectorValue();
            tmpGridValuesX = new List<string>();
            for (long i = 0; i < curMAPortConfig.xLength; i++)
            {
                tmpGridValuesX.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesX).Value = tmpGridValuesX;
            gridValuesX.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };
            
            StringVectorValue gridValuesY = new StringVectorValue();
            tmpGridValuesY = new List<string>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpGridValuesY.Add(String.Empty);
            }
            ((GenericVectorValue<string>)gridValuesY).Value = tmpGridValuesY;
            gridValuesY.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };

            StringMatrixValue matrixValues = new StringMatrixValue();
            tmpMatrixValues = new List<IList<string>>();
            for (long i = 0; i < curMAPortConfig.yLength; i++)
            {
                tmpMatrixValuesVector = new List<string>();
                for (long j = 0; j < curMAPortConfig.xLength; j++)
                {
                    tmpMatrixValuesVector.Add(String.Empty);
                }
                tmpMatrixValues.Add(tmpMatrixValuesVector);
            }
            ((GenericMatrixValue<string>)matrixValues).Value = tmpMatrixValues;
            matrixValues.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = null };


            curMAPortConfig.data = new MapValue(gridValuesX, gridValuesY, matrixValues);
            ((MapValue)curMAPortConfig.data).Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Name = tmpVariableName };

            m_testbenchVariables.Add(tmpVariableName, curMAPortConfig);
            m_variableNames.Add(tmpVariableName);
        }

        // For input variables only
        // The module did not use these variables in the simulation
        private void create_MAPort_T_1_3_0_0_1_0()
        {
            // This builder works like the float scalar T_1_3_0_0_37_0, with the same entry
            // arguments, but it has another starting value and another unit text.
            string tmpVariableName = "T_1_3_0_0_1_0";

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)0, (long)0);
            // Because the starting value is 15000 and not 0, a Read right after Configure returns
            // 15000. Every later Configure call restores it and replaces anything Write stored
            // under this name.
            FloatValue tmpValue = new FloatValue(15000);
            tmpValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Länge in Meilen", Name = tmpVariableName };
            tmpVariable.data = tmpValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }
        #endregion

        #region ExampleTestTaskToLearnFromConfigParameters

        //  For configuration parameters (infact those are tunable parameters)
        private void create_MAPort_T_1_3_0_0_7_0()
        {
            // This floating scalar uses the same entry arguments as the other scalars. Only the
            // starting value and unit text mark it apart.
            string tmpVariableName = "T_1_3_0_0_7_0";

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)0, (long)0);
            // A Read right after Configure returns 360, and each Configure call resets the
            // variable to that value.
            FloatValue tmpValue = new FloatValue(360);
            tmpValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Zeit in Sekunden", Name = tmpVariableName };
            tmpVariable.data = tmpValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }

        private void create_MAPort_T_1_1_0_0_31_0()
        {
            // This integer scalar has its own name, which differs from T_1_1_0_0_37_0 only in one
            // part, so both names can coexist in the dictionary without a duplicate-key error.
            string tmpVariableName = "T_1_1_0_0_31_0";

            // Recover out tmp variable
            sMA_PORT_CONFIG tmpVariable = new sMA_PORT_CONFIG(true, true, (long)0, (long)0);
            // The starting value is 180, so a Read right after Configure returns 180 instead of
            // the 0 that the other integer scalar starts with. Reconfiguring resets it to 180.
            IntValue tmpValue = new IntValue(180);
            tmpValue.Attributes = new CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer.Attributes() { Unit = "Geschwindigkeit in Kilometer pro Stunde", Name = tmpVariableName };
            tmpVariable.data = tmpValue;

            m_testbenchVariables.Add(tmpVariableName, tmpVariable);
            m_variableNames.Add(tmpVariableName);
        }
        #endregion
    }
}
