// Stand-in for the XIL test-bench API: the value container interfaces and their implementation
// (CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer). Each value holds what it is given
// and reports its DataType.
using System.Collections.Generic;
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer;
using CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;

namespace CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer.Enum
{
    public enum DataType
    {
        Int, Uint, Float, Boolean, String,
        IntVector, UintVector, FloatVector, BooleanVector, StringVector,
        IntMatrix, UintMatrix, FloatMatrix, BooleanMatrix, StringMatrix,
        Curve, Map
    }
}

namespace CYREVIK.XIL.Interfaces.Testbench.Common.ValueContainer
{
    public interface IBaseValue
    {
        DataType Type { get; }
    }

    public interface IVectorValue : IBaseValue { }

    public interface IMatrixValue : IBaseValue { }

    public interface IValueFactory
    {
        IBaseValue CreateFloatValue(double value);
    }
}

namespace CYREVIK.XIL.Implementation.Testbench.Common.ValueContainer
{
    public class Attributes
    {
        public string Name { get; set; }
        public string Unit { get; set; }
    }

    public abstract class BaseValue : IBaseValue
    {
        protected BaseValue(DataType type) { Type = type; }
        public DataType Type { get; }
        public Attributes Attributes { get; set; }
    }

    public abstract class ScalarValue<T> : BaseValue
    {
        protected ScalarValue(DataType type, T value) : base(type) { Value = value; }
        public T Value { get; set; }
        public override string ToString() { return string.Format("{0}", Value); }
    }

    public class IntValue : ScalarValue<long> { public IntValue(long value) : base(DataType.Int, value) { } }
    public class UintValue : ScalarValue<ulong> { public UintValue(ulong value) : base(DataType.Uint, value) { } }
    public class FloatValue : ScalarValue<double> { public FloatValue(double value) : base(DataType.Float, value) { } }
    public class BooleanValue : ScalarValue<bool> { public BooleanValue(bool value) : base(DataType.Boolean, value) { } }
    public class StringValue : ScalarValue<string> { public StringValue(string value) : base(DataType.String, value) { } }

    public class GenericVectorValue<T> : BaseValue, IVectorValue
    {
        public GenericVectorValue(DataType type) : base(type) { Value = new List<T>(); }
        public IList<T> Value { get; set; }
    }

    public class IntVectorValue : GenericVectorValue<long> { public IntVectorValue() : base(DataType.IntVector) { } }
    public class UintVectorValue : GenericVectorValue<ulong> { public UintVectorValue() : base(DataType.UintVector) { } }
    public class FloatVectorValue : GenericVectorValue<double> { public FloatVectorValue() : base(DataType.FloatVector) { } }
    public class BooleanVectorValue : GenericVectorValue<bool> { public BooleanVectorValue() : base(DataType.BooleanVector) { } }
    public class StringVectorValue : GenericVectorValue<string> { public StringVectorValue() : base(DataType.StringVector) { } }

    public class GenericMatrixValue<T> : BaseValue, IMatrixValue
    {
        public GenericMatrixValue(DataType type) : base(type) { Value = new List<IList<T>>(); }
        public IList<IList<T>> Value { get; set; }
    }

    public class IntMatrixValue : GenericMatrixValue<long> { public IntMatrixValue() : base(DataType.IntMatrix) { } }
    public class UintMatrixValue : GenericMatrixValue<ulong> { public UintMatrixValue() : base(DataType.UintMatrix) { } }
    public class FloatMatrixValue : GenericMatrixValue<double> { public FloatMatrixValue() : base(DataType.FloatMatrix) { } }
    public class BooleanMatrixValue : GenericMatrixValue<bool> { public BooleanMatrixValue() : base(DataType.BooleanMatrix) { } }
    public class StringMatrixValue : GenericMatrixValue<string> { public StringMatrixValue() : base(DataType.StringMatrix) { } }

    public class CurveValue : BaseValue
    {
        public CurveValue(IVectorValue values, IVectorValue axis) : base(DataType.Curve)
        {
            Values = values;
            Axis = axis;
        }
        public IVectorValue Values { get; set; }
        public IVectorValue Axis { get; set; }
    }

    public class MapValue : BaseValue
    {
        public MapValue(IVectorValue xAxis, IVectorValue yAxis, IMatrixValue values) : base(DataType.Map)
        {
            XAxis = xAxis;
            YAxis = yAxis;
            Values = values;
        }
        public IVectorValue XAxis { get; set; }
        public IVectorValue YAxis { get; set; }
        public IMatrixValue Values { get; set; }
    }

    public class ValueFactory : IValueFactory
    {
        public IBaseValue CreateFloatValue(double value) { return new FloatValue(value); }
    }
}
