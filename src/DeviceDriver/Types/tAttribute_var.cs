/*
 * Keeps the state in four parallel arrays, each indexed by casting eOnOfflineIdx to int and sized
 * numOnOffIdx, so offline is slot 0 and online slot 1. Until its Init method runs, an array is
 * null and any access through it throws NullReferenceException. InformObservers passes each
 * observer the value and flags of one slot, plus parameter flags taken from the producer-consumer
 * for value attributes.
 */
using System.Collections.Generic;
using global::Types;

namespace DeviceDriver.Types
{
	/// <summary>
	/// The per-instance state of an attribute: value, flags, observers and the available/required
	/// counter, each once per data set. The Init* methods must run before any other member.
	/// </summary>
	public struct tAttribute_var
	{
		private IAttributeValueBase[] m_Value;
		private tAttributeFlags[] m_Flags;
		private List<tObserverCallBack>[] m_Observers;
		private short[] m_NumAvailableRequired;

		public IAttributeValueBase GetValue(eOnOfflineIdx OnOffl) { return m_Value[(int)OnOffl]; }
		public void SetValue(eOnOfflineIdx OnOffl, CAttributeValueBase value) { m_Value[(int)OnOffl] = value; }
		public void InitValue() { m_Value = new IAttributeValueBase[(int)eOnOfflineIdx.numOnOffIdx]; }
		public void InitValue(eOnOfflineIdx OnOffl, IAttributeValueBase value) { m_Value[(int)OnOffl] = value; }

		public tAttributeFlags GetFlags(eOnOfflineIdx OnOffl) { return m_Flags[(int)OnOffl]; }
		/// <summary>
		/// ORs the bits in, so bits already set stay set; DelFlags clears only the given bits, e.g.
		/// 0x14 (computing|dirty) less dirty leaves 0x10.
		/// </summary>
		public void SetFlags(eOnOfflineIdx OnOffl, tAttributeFlags flags) { m_Flags[(int)OnOffl] |= flags; }
		public void DelFlags(eOnOfflineIdx OnOffl, tAttributeFlags flags) { m_Flags[(int)OnOffl] &= ~flags; }
		public void InitFlags() { m_Flags = new tAttributeFlags[(int)eOnOfflineIdx.numOnOffIdx]; }

		public void AddObserver(eOnOfflineIdx OnOffl, tObserverCallBack observer) { m_Observers[(int)OnOffl].Add(observer); }
		public void DelObserver(eOnOfflineIdx OnOffl, tObserverCallBack observer) { m_Observers[(int)OnOffl].Remove(observer); }
		public int CountObserver(eOnOfflineIdx OnOffl) { return m_Observers[(int)OnOffl].Count; }
		public void InitObserver()
		{
			// The new array holds only nulls, so each slot gets its own empty list; without it
			// AddObserver or CountObserver would throw.
			m_Observers = new List<tObserverCallBack>[(int)eOnOfflineIdx.numOnOffIdx];
			for (int i = 0; i < m_Observers.Length; i++)
				m_Observers[i] = new List<tObserverCallBack>();
		}

		/// <summary>
		/// Calls every observer of the data set with the value, the flags and, for a value
		/// attribute, the flags of its parameter.
		/// </summary>
		public void InformObservers(eOnOfflineIdx OnOffl, eAttributeIdx attr, DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction)
		{
			// Iterates over a copy, so an observer that adds or removes observers during its call
			// does not break the loop, which List<T> would reject with InvalidOperationException;
			// such changes apply from the next call.
			foreach (tObserverCallBack observer in m_Observers[(int)OnOffl].ToArray())
				InformOneObserver(observer, OnOffl, attr, DeviceInteraction);
		}

		public void InformOneObserver(tObserverCallBack observer, eOnOfflineIdx OnOffl, eAttributeIdx attr, DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction)
		{
			// Stays 0 unless the attribute is a value attribute and a producer-consumer is given.
			tParamFlags paramflags = 0;
			if (CAttributeIdx.IsValueAttrIdx(attr) && DeviceInteraction != null)
				paramflags = DeviceInteraction.DevParameterGetFlags(CAttributeIdx.ValueAttrIdx2ParamIdx(attr));
			observer(m_Value[(int)OnOffl], m_Flags[(int)OnOffl], paramflags, (int)attr, OnOffl);
		}

		public short GetNumAvailableRequired(eOnOfflineIdx OnOffl) { return m_NumAvailableRequired[(int)OnOffl]; }
		public void IncNumAvailableRequired(eOnOfflineIdx OnOffl) { m_NumAvailableRequired[(int)OnOffl]++; }
		public void DecNumAvailableRequired(eOnOfflineIdx OnOffl) { m_NumAvailableRequired[(int)OnOffl]--; }
		public void InitNumAvailableRequired() { m_NumAvailableRequired = new short[(int)eOnOfflineIdx.numOnOffIdx]; }

		public int getSizeNetto()
		{
			// Counts the four array references, not the arrays or their contents: 32 bytes in a
			// 64-bit process.
			return 4 * System.IntPtr.Size;
		}
	}
}
