using System;
using System.Globalization;
using System.Text;
using global::Types;

namespace DeviceDriver.Types
{
	/// <summary>
	/// The value of a device parameter in one data set, as the device interaction caches it.
	/// </summary>
	public interface IParamValue : IAttributeValueBase
	{
		object GetValueAnyType();
		string GetValueString();
		/// <summary>the value in the device's byte order (big endian)</summary>
		byte[] GetValueBytes();
		/// <summary>reads the value from b, starting at idx, and moves idx past it</summary>
		void SetValueBytes(byte[] b, ref int idx);
	}

	/// <summary>
	/// Base of every attribute value. A clone is a deep copy: RefClone copies what a shallow copy
	/// would share.
	/// </summary>
	public abstract class CAttributeValueBase : IAttributeValueBase
	{
		protected CAttributeValueBase()
		{
		}

		public object Clone()
		{
			CAttributeValueBase clone = (CAttributeValueBase)MemberwiseClone();
			clone.RefClone();
			return clone;
		}

		protected virtual void RefClone()
		{
		}

		/// <summary>
		/// Item flags belong to list values; a single value has no items.
		/// </summary>
		public virtual void SetItem_Flags(ushort first, ushort last, tListItemFlags flags)
		{
		}

		public virtual void ResetItem_Flags(tListItemFlags flags)
		{
		}
	}

	/// <summary>
	/// A value that is a single item, such as a parameter's value.
	/// </summary>
	public abstract class CAttrValue : CAttributeValueBase, IParamValue, IAttrValueSingleValueBase
	{
		public abstract object GetValueAnyType();
		public abstract byte[] GetValueBytes();
		public abstract void SetValueBytes(byte[] b, ref int idx);
		/// <summary>stores v, converted to the value's own type</summary>
		internal abstract void SetValueAnyType(object v);

		public virtual string GetValueString()
		{
			return Convert.ToString(GetValueAnyType(), CultureInfo.InvariantCulture);
		}

		public override string ToString()
		{
			return GetValueString();
		}
	}

	/// <summary>
	/// A single value of type T (a number, an enumeration, a bool).
	/// </summary>
	public abstract class CAttrValueSingle<T> : CAttrValue
	{
		public T value;

		public object GetValue() { return value; }
		public override object GetValueAnyType() { return value; }

		internal override void SetValueAnyType(object v)
		{
			Type t = typeof(T).IsEnum ? Enum.GetUnderlyingType(typeof(T)) : typeof(T);
			object converted = v is string s ? Convert.ChangeType(double.Parse(s, CultureInfo.InvariantCulture), t, CultureInfo.InvariantCulture)
				: Convert.ChangeType(v, t, CultureInfo.InvariantCulture);
			value = typeof(T).IsEnum ? (T)Enum.ToObject(typeof(T), converted) : (T)converted;
		}

		private static int Size
		{
			get
			{
				Type t = typeof(T).IsEnum ? Enum.GetUnderlyingType(typeof(T)) : typeof(T);
				return t == typeof(bool) ? 1 : System.Runtime.InteropServices.Marshal.SizeOf(t);
			}
		}

		public override byte[] GetValueBytes()
		{
			object v = value;
			byte[] b;
			if (v is float f) b = BitConverter.GetBytes(f);
			else if (v is double d) b = BitConverter.GetBytes(d);
			else if (v is bool x) b = new byte[] { (byte)(x ? 1 : 0) };
			else
			{
				b = BitConverter.GetBytes(Convert.ToInt64(v, CultureInfo.InvariantCulture));
				Array.Resize(ref b, Size);
			}
			if (BitConverter.IsLittleEndian)
				Array.Reverse(b);
			return b;
		}

		public override void SetValueBytes(byte[] b, ref int idx)
		{
			byte[] raw = new byte[Size];
			Array.Copy(b, idx, raw, 0, raw.Length);
			idx += raw.Length;
			if (BitConverter.IsLittleEndian)
				Array.Reverse(raw);
			object v;
			if (typeof(T) == typeof(float)) v = BitConverter.ToSingle(raw, 0);
			else if (typeof(T) == typeof(double)) v = BitConverter.ToDouble(raw, 0);
			else if (typeof(T) == typeof(bool)) v = raw[0] != 0;
			else
			{
				Array.Resize(ref raw, 8);
				long l = BitConverter.ToInt64(raw, 0);
				int shift = 64 - 8 * Size;
				Type t = typeof(T).IsEnum ? Enum.GetUnderlyingType(typeof(T)) : typeof(T);
				bool signed = t == typeof(sbyte) || t == typeof(short) || t == typeof(int) || t == typeof(long);
				v = signed ? (object)((l << shift) >> shift) : (object)(ulong)l;
			}
			SetValueAnyType(v);
		}
	}

	public class CAttrValueUnsignedInteger1 : CAttrValueSingle<byte> { }
	public class CAttrValueUnsignedInteger2 : CAttrValueSingle<ushort> { }
	public class CAttrValueUnsignedInteger3 : CAttrValueSingle<uint> { }
	public class CAttrValueUnsignedInteger4 : CAttrValueSingle<uint> { }
	public class CAttrValueSignedInteger1 : CAttrValueSingle<sbyte> { }
	public class CAttrValueSignedInteger2 : CAttrValueSingle<short> { }
	public class CAttrValueSignedInteger3 : CAttrValueSingle<int> { }
	public class CAttrValueSignedInteger4 : CAttrValueSingle<int> { }
	public class CAttrValueEnum1 : CAttrValueUnsignedInteger1, IAttrValueEnum1 { }
	public class CAttrValueEnum2 : CAttrValueUnsignedInteger2 { }
	public class CAttrValueBitEnum1 : CAttrValueUnsignedInteger1 { }
	public class CAttrValueBitEnum2 : CAttrValueUnsignedInteger2 { }
	public class CAttrValueReal4 : CAttrValueSingle<float> { }
	public class CAttrValueReal8 : CAttrValueSingle<double> { }
	public class CParamValueReal4 : CAttrValueReal4 { }
	public class CParamValueReal8 : CAttrValueReal8 { }
	public class CAttrValueBoolean : CAttrValueSingle<bool> { }
	public class CAttrValueHandling : CAttrValueSingle<eHandling> { }
	/// <summary>
	/// A string id: a number standing for a label text; without a label table its text is the number.
	/// </summary>
	public class CAttrValueStringId : CAttrValueSingle<ushort>
	{
		public new string GetValue() { return value.ToString(CultureInfo.InvariantCulture); }
	}

	/// <summary>
	/// A string parameter (visible or octet string).
	/// </summary>
	public class CParamValueString : CAttrValue, IParamValueString
	{
		public string value = "";

		public void AssignString(string s) { value = s ?? ""; }
		public object GetValue() { return value; }
		public override object GetValueAnyType() { return value; }
		internal override void SetValueAnyType(object v) { AssignString(Convert.ToString(v, CultureInfo.InvariantCulture)); }
		public override byte[] GetValueBytes() { return Encoding.GetEncoding("ISO-8859-1").GetBytes(value); }

		/// <summary>
		/// A string takes the rest of the buffer.
		/// </summary>
		public override void SetValueBytes(byte[] b, ref int idx)
		{
			value = Encoding.GetEncoding("ISO-8859-1").GetString(b, idx, b.Length - idx);
			idx = b.Length;
		}
	}

	/// <summary>
	/// Date and time parameters: their octets, held like an octet string (one character a byte).
	/// </summary>
	public class CParamValueDate : CParamValueString { }
	public class CParamValueDateTime : CParamValueString { }
	public class CParamValueDuration : CParamValueString { }
	public class CParamValueTime : CParamValueString { }
	public class CParamValueTimeValue : CParamValueString { }
}
