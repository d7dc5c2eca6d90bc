/*
 * Wraps an enum value so it can be built from the server's word for it, case-insensitively, and
 * written back as the member name in its own, lower or upper case. Implicit conversions from T and
 * from String let a field of this type take either form. The explicit cast back to T gives
 * default(T) for a null wrapper. Equality compares wrapped values, both between wrappers and
 * against bare T values.
 */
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
    public class StringEnum<T>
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
            object parsed;
            // TryParse alone also accepts numeric text such as "7" even when no member has that
            // value, so IsDefined checks that the result names a member. With UserType, "SERVICE"
            // gives Service, while "7" throws.
            if (!Enum.TryParse(typeof(T), spelling, true, out parsed) || !Enum.IsDefined(typeof(T), parsed))
            {
                throw new ArgumentException(String.Format("'{0}' names no {1}", spelling, typeof(T).Name));
            }
            value = (T)parsed;
        }

        public static implicit operator StringEnum<T>(T t)
        {
            return new StringEnum<T>(t);
        }

        /// <summary>
        /// A null string gives a null wrapper rather than throwing. Any other string goes through
        /// the parsing constructor and can throw.
        /// </summary>
        public static implicit operator StringEnum<T>(String s)
        {
            if (s == null)
            {
                return null;
            }
            return new StringEnum<T>(s);
        }

        public static explicit operator T(StringEnum<T> v)
        {
            // The object cast compares references, so it does not recurse into the overloaded ==.
            return (object)v == null ? default(T) : v.value;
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
            // Two nulls are equal, and a null never equals a non-null. Otherwise the wrapped
            // values decide.
            if ((object)t1 == null || (object)t2 == null)
            {
                return (object)t1 == (object)t2;
            }
            return Equals(t1.value, t2.value);
        }

        public static bool operator !=(StringEnum<T> t1, StringEnum<T> t2)
        {
            return !(t1 == t2);
        }

        public static bool operator ==(T t1, StringEnum<T> t2)
        {
            // A null wrapper never equals a bare T value, not even default(T).
            return (object)t2 != null && Equals(t1, t2.value);
        }

        public static bool operator !=(T t1, StringEnum<T> t2)
        {
            return !(t1 == t2);
        }

        public static bool operator ==(StringEnum<T> t1, T t2)
        {
            return (object)t1 != null && Equals(t2, t1.value);
        }

        public static bool operator !=(StringEnum<T> t1, T t2)
        {
            return !(t1 == t2);
        }

        public override bool Equals(object obj)
        {
            if (obj is StringEnum<T>)
            {
                return Equals(value, ((StringEnum<T>)obj).value);
            }
            return obj is T && Equals(value, (T)obj);
        }

        public override int GetHashCode()
        {
            // Only the wrapped value is hashed, so wrappers that Equals calls equal hash alike,
            // and a wrapper hashes as its bare value does.
            return value == null ? 0 : value.GetHashCode();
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
                    // Lower turns UserType.Service into "service". None and any value outside the
                    // switch return the name unchanged.
                    return value.ToString().ToLower();
                case StringEnumCase.Upper:
                    return value.ToString().ToUpper();
                default:
                    return value.ToString();
            }
        }
    }
}
