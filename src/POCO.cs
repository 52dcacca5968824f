/*
 * Holds one record's values in memory as typed properties and does nothing else with them. Each
 * public property is a pass-through over a private backing field: the getter returns the field and
 * the setter overwrites it. There is no validation, conversion, change notification or shared
 * state between properties, so they can be set in any order and any number of times. Properties
 * never set keep their type's default value. The debugger attributes change only how a debugger
 * steps through and displays the object, not how it behaves at runtime.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.SqlServer.Types;

namespace SQLQueryResults_CodeGen
{
    /// <summary>
    /// Instances share no static state, so each object's values are independent of every other
    /// instance. Nothing locks, so concurrent writes to one instance from several threads are not
    /// coordinated.
    /// </summary>
    public class POCO
    {
        /// <summary>
        /// Initializes nothing, so a new instance holds type defaults: 0, false, DateTime.MinValue,
        /// a zero-offset DateTimeOffset or Guid.Empty for value types, and null for strings,
        /// SqlGeography and object. DebuggerNonUserCode marks this and every accessor as non-user
        /// code, so a debugger using Just My Code steps over them instead of into them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public POCO()
        {
        }

        /// <summary>
        /// Plain int with no uniqueness or range rule enforced here. A fresh instance reports 0,
        /// which callers cannot tell apart from a stored 0.
        /// </summary>
        public int ID
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ID;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ID = value;
            }
        }

        /// <summary>
        /// DebuggerBrowsable Never hides this field from debugger variable windows, so only the
        /// property shows; every backing field below repeats the pattern. Each field's name is its
        /// property name with one more leading underscore, so a property beginning with one
        /// underscore has a field beginning with two.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _ID;


        /// <summary>
        /// 64-bit signed value. A larger source type, such as decimal or ulong, needs an explicit
        /// cast at the call site before it can be assigned.
        /// </summary>
        public long _01bigint
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __01bigint;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __01bigint = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long __01bigint;

        /// <summary>
        /// Stores exactly one byte, 0 to 255. Assigning an int needs an explicit cast at the
        /// caller, and nothing here checks the range.
        /// </summary>
        public byte _02binary
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __02binary;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __02binary = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte __02binary;

        /// <summary>
        /// Defaults to false, so an unset flag reads the same as one explicitly set to false.
        /// </summary>
        public bool _03bit
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __03bit;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __03bit = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool __03bit;

        /// <summary>
        /// The setter accepts null, empty or any-length text, and applies no padding, trimming or
        /// length limit.
        /// </summary>
        public string _03char
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __03char;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __03char = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string __03char;

        /// <summary>
        /// DateTime is a value type, so the setter stores a copy, and later changes to the caller's
        /// variable do not reach it. The Kind (Local, Utc or Unspecified) is kept as passed, and
        /// the time-of-day part is not cleared.
        /// </summary>
        public DateTime _04date
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __04date;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __04date = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime __04date;

        /// <summary>
        /// Same storage rules as the previous DateTime property. When unset it reads
        /// DateTime.MinValue, which nothing here treats as "missing".
        /// </summary>
        public DateTime _05datetime
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __05datetime;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __05datetime = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime __05datetime;

        public DateTime _06datetime2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __06datetime2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __06datetime2 = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime __06datetime2;

        /// <summary>
        /// Keeps the offset together with the clock time. Two values for the same instant but
        /// different offsets are each stored exactly as given, with no normalization to UTC.
        /// </summary>
        public DateTimeOffset _07datetimeoffset
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __07datetimeoffset;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __07datetimeoffset = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTimeOffset __07datetimeoffset;

        /// <summary>
        /// Decimal keeps its scale as assigned, with no rounding to a fixed precision; for example,
        /// 12.345m is read back as 12.345m.
        /// </summary>
        public decimal _09decimal
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __09decimal;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __09decimal = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal __09decimal;

        /// <summary>
        /// 64-bit binary floating point, so 0.1 is held as its nearest binary approximation. NaN
        /// and the infinities are accepted without checks.
        /// </summary>
        public double _10float
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __10float;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __10float = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double __10float;

        /// <summary>
        /// Reference type from Microsoft.SqlServer.Types, and null is allowed. The getter returns
        /// the stored reference itself, so the caller and this object hold the same instance.
        /// </summary>
        public SqlGeography _11geography
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __11geography;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __11geography = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SqlGeography __11geography;

        /// <summary>
        /// Typed as SqlGeography, so it takes and returns the same kind of object as the property
        /// above. Nothing here converts between spatial types.
        /// </summary>
        public SqlGeography _12geometry
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __12geometry;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __12geometry = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SqlGeography __12geometry;
        /// <summary>
        /// Also typed as SqlGeography, with the same reference and null behavior as the two
        /// properties above.
        /// </summary>
        public SqlGeography _13hierachyid
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __13hierachyid;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __13hierachyid = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SqlGeography __13hierachyid;

        /// <summary>
        /// Another single-byte property with the same 0 to 255 range and no range check.
        /// </summary>
        public byte _14image
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __14image;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __14image = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte __14image;

        /// <summary>
        /// 32-bit signed int, stored separately from ID. Setting one never changes the other.
        /// </summary>
        public int _15int
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __15int;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __15int = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int __15int;

        /// <summary>
        /// Decimal stored unchanged, with no rounding to a fixed number of places; for example,
        /// 1.23456m is read back as 1.23456m.
        /// </summary>
        public decimal _16money
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __16money;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __16money = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal __16money;

        /// <summary>
        /// Same rules as the other string properties: null is allowed, and there is no padding or
        /// length check.
        /// </summary>
        public string _17nchar
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __17nchar;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __17nchar = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string __17nchar;

        /// <summary>
        /// Plain string with no size limit imposed by this class.
        /// </summary>
        public string _18ntext
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __18ntext;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __18ntext = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string __18ntext;

        /// <summary>
        /// Same decimal rules as above: the scale of the assigned value is kept as is.
        /// </summary>
        public decimal _19numeric
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __19numeric;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __19numeric = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal __19numeric;

        public string _20nvarchar
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __20nvarchar;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __20nvarchar = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string __20nvarchar;

        /// <summary>
        /// Holds a string of any length. This property and the one above share no length rule.
        /// </summary>
        public string _21nvarcharMax
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __21nvarcharMax;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __21nvarcharMax = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string __21nvarcharMax;

        /// <summary>
        /// Single precision, about 7 significant digits. Assigning a double needs an explicit cast
        /// that can lose precision; for example, (float)0.1 widened back to double reads
        /// 0.10000000149011612.
        /// </summary>
        public float _22real
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __22real;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __22real = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private float __22real;

        /// <summary>
        /// Full DateTime precision down to ticks. Nothing rounds seconds or minutes when a value is
        /// assigned.
        /// </summary>
        public DateTime _23smalldatetime
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __23smalldatetime;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __23smalldatetime = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime __23smalldatetime;

        /// <summary>
        /// Accepts a value of any type, and value types are boxed on assignment. Readers must check
        /// or cast the runtime type, because a wrong cast throws InvalidCastException.
        /// </summary>
        public object _24sql_variant
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __24sql_variant;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __24sql_variant = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object __24sql_variant;

        /// <summary>
        /// Same string rules as the other text properties, including null and empty.
        /// </summary>
        public string _25text
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __25text;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __25text = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string __25text;

        /// <summary>
        /// Stores a full DateTime, including its date part. Nothing here discards the date or keeps
        /// only the time of day.
        /// </summary>
        public DateTime _26time
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __26time;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __26time = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime __26time;

        /// <summary>
        /// A single byte, not a sequence. The value is copied in and out as is.
        /// </summary>
        public byte _27timestamp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __27timestamp;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __27timestamp = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte __27timestamp;

        /// <summary>
        /// Unsigned 0 to 255, so negative numbers cannot be represented. A cast from a wider type
        /// is needed at the call site.
        /// </summary>
        public byte _28tinyint
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __28tinyint;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __28tinyint = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte __28tinyint;

        /// <summary>
        /// Guid is a value type. When unset it reads Guid.Empty, which nothing here distinguishes
        /// from a Guid.Empty assigned on purpose.
        /// </summary>
        public Guid _29uniqueidentifier
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __29uniqueidentifier;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __29uniqueidentifier = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Guid __29uniqueidentifier;

        /// <summary>
        /// Single-byte storage, like the other byte properties.
        /// </summary>
        public byte _30varbinary
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __30varbinary;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __30varbinary = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte __30varbinary;

        /// <summary>
        /// Single-byte storage as well. It shares nothing with the property above.
        /// </summary>
        public byte _31varbinaryMax
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __31varbinaryMax;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __31varbinaryMax = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte __31varbinaryMax;

        /// <summary>
        /// String with the same null and length behavior as the other string properties.
        /// </summary>
        public string _32varchar
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __32varchar;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __32varchar = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string __32varchar;

        /// <summary>
        /// No length limit is applied by this class.
        /// </summary>
        public string _33varcharMax
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __33varcharMax;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __33varcharMax = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string __33varcharMax;

        /// <summary>
        /// Plain string. The content is not parsed or checked for well-formed XML when it is
        /// assigned.
        /// </summary>
        public string _34xml
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return __34xml;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                __34xml = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string __34xml;
    }
}
