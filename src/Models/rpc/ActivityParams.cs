/*
 * Holds one activity parameter in several typed slots: bool, int, long, double, float and string
 * values, each optional with its own Specified flag. It also holds an int list that starts empty
 * and has no setter. The class does not limit how many slots hold a value, so several can be set
 * at once, and a reader picks the slot it expects.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class ActivityParams : Extensible
    {
        private bool? _boolValue;
        public bool boolValue { get { return _boolValue ?? false; } set { _boolValue = value; } }
        public bool boolValueSpecified { get { return _boolValue != null; } set { if (value == (_boolValue == null)) _boolValue = value ? boolValue : (bool?)null; } }

        private int? _valueInt;
        public int valueInt { get { return _valueInt ?? 0; } set { _valueInt = value; } }
        public bool valueIntSpecified { get { return _valueInt != null; } set { if (value == (_valueInt == null)) _valueInt = value ? valueInt : (int?)null; } }

        private long? _valueLong;
        public long valueLong { get { return _valueLong ?? 0; } set { _valueLong = value; } }
        public bool valueLongSpecified { get { return _valueLong != null; } set { if (value == (_valueLong == null)) _valueLong = value ? valueLong : (long?)null; } }

        private double? _valueDouble;
        public double valueDouble { get { return _valueDouble ?? 0; } set { _valueDouble = value; } }
        /// <summary>
        /// valueDouble and valueFloat return 0 while unset, so an explicit 0 shows up only through
        /// their Specified flags.
        /// </summary>
        public bool valueDoubleSpecified { get { return _valueDouble != null; } set { if (value == (_valueDouble == null)) _valueDouble = value ? valueDouble : (double?)null; } }

        private float? _valueFloat;
        public float valueFloat { get { return _valueFloat ?? 0; } set { _valueFloat = value; } }
        public bool valueFloatSpecified { get { return _valueFloat != null; } set { if (value == (_valueFloat == null)) _valueFloat = value ? valueFloat : (float?)null; } }

        private string _valueString;
        public string valueString { get { return _valueString; } set { _valueString = value; } }
        /// <summary>
        /// Setting valueStringSpecified true leaves a null string null and unspecified; only
        /// assigning a non-null string makes it specified.
        /// </summary>
        public bool valueStringSpecified { get { return _valueString != null; } set { if (!value) _valueString = null; } }

        public List<int> valueIntArray { get; } = new List<int>();
    }
}
