using System;
using System.Collections.Generic;

namespace Perforce.P4
{
    /// <summary>
    /// How StringEnum writes its word.
    /// </summary>
    public enum StringEnumCase
    {
        None,
        Lower,
        Upper
    }

    /// <summary>
    /// An enum value that reads the server's word for it and writes it back.
    /// </summary>
    public class StringEnum<T> where T : struct
    {
        private T value;

        public StringEnum(T v)
        {
            value = v;
        }

        /// <summary>
        /// Reads the server's word for a value, in any case. A word that names no
        /// member throws ArgumentException.
        /// </summary>
        public StringEnum(String spelling)
        {
            if (!Enum.TryParse<T>(spelling, true, out value) || !Enum.IsDefined(typeof(T), value))
            {
                throw new ArgumentException(String.Format("'{0}' names no {1}", spelling, typeof(T).Name));
            }
        }

        public static implicit operator StringEnum<T>(T t)
        {
            return new StringEnum<T>(t);
        }

        public static implicit operator StringEnum<T>(String s)
        {
            if (s == null)
            {
                return null;
            }
            return new StringEnum<T>(s);
        }

        public static implicit operator T(StringEnum<T> v)
        {
            return v.value;
        }

        public static implicit operator String(StringEnum<T> v)
        {
            if ((object)v == null)
            {
                return null;
            }
            return v.ToString();
        }

        public static bool operator ==(StringEnum<T> t1, StringEnum<T> t2)
        {
            if ((object)t1 == null || (object)t2 == null)
            {
                return (object)t1 == (object)t2;
            }
            return t1.value.Equals(t2.value);
        }

        public static bool operator !=(StringEnum<T> t1, StringEnum<T> t2)
        {
            return !(t1 == t2);
        }

        public static bool operator ==(T t1, StringEnum<T> t2)
        {
            return (object)t2 != null && t1.Equals(t2.value);
        }

        public static bool operator !=(T t1, StringEnum<T> t2)
        {
            return !(t1 == t2);
        }

        public static bool operator ==(StringEnum<T> t1, T t2)
        {
            return (object)t1 != null && t2.Equals(t1.value);
        }

        public static bool operator !=(StringEnum<T> t1, T t2)
        {
            return !(t1 == t2);
        }

        public override bool Equals(object obj)
        {
            if (obj is StringEnum<T>)
            {
                return value.Equals(((StringEnum<T>)obj).value);
            }
            if (obj is T)
            {
                return value.Equals((T)obj);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return value.GetHashCode();
        }

        public override string ToString()
        {
            return value.ToString();
        }

        public string ToString(StringEnumCase c)
        {
            switch (c)
            {
                case StringEnumCase.Lower:
                    return value.ToString().ToLower();
                case StringEnumCase.Upper:
                    return value.ToString().ToUpper();
                default:
                    return value.ToString();
            }
        }
    }
}
