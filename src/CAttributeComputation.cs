namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Delivers values of attributes.
	/// 
	/// Calculations are processed in a dedicated thread to simplify thread sychronization.
	/// An attribute is optionally associated with a parameter of the EDD and a cache variable
	/// of the communication driver. If this association exist a change of the attribute value
	/// is automatically propagated to the dependend objects.
	/// </summary>

	using System;

	using global::Types;
	using DeviceDriver.Types;
	using DeviceDriver.DeviceInteraction;
	using DeviceDriver.DebuggerLayer;


	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		private const string _strGetODResult = "__DDC_ADDONS.0.__DDC__GETODRESULT";
		private const string _strGetODMessage = "__DDC_ADDONS.0.__DDC__GETODMESSAGE";
		private const string _strDataSetState = "__DDC_ADDONS.0.__DDC__DATASETSTATE";

		private const int _ciDataSetOnline = 1;

		/// <summary>
		/// The public masks differ only in bits 0x10, 0x20 and 0x40. Both include
		/// tParamFlags_is_NonPersistent (0x01000000) and leave out the top bit.
		/// </summary>
		internal const tParamFlags DeviceDriverUsedPublicParamFlags = (tParamFlags)0x01BFFF9F;
		internal const tParamFlags DeviceDriverSupportedPublicParamFlags = (tParamFlags)0x01BFFFEF;
		internal const tParamFlags tParamFlags_is_NonPersistent = (tParamFlags)0x01000000;
		/// <summary>
		/// unchecked is needed because 0x80000000 is above Int32.MaxValue and cannot otherwise be
		/// converted in a constant expression. This bit is outside both public masks, so it stays
		/// private to the driver.
		/// </summary>
		internal const tParamFlags tParamFlags_noDeviceCommAllowed = unchecked((tParamFlags)0x80000000);
		internal const tParamFlags DeviceDriverPrivateParamFlags = 
			tParamFlags_noDeviceCommAllowed; 

		private DeviceDriver.Types.eAttributeIdx  __DDC_DATASETMODIFIED_ValueAttr;
		private CGetODComputation m_GetODComputation;
		private DeviceDriver.DeviceInteraction.CProducerConsumer m_DeviceInteraction; 
		private CDeviceDriver.eExecutionMode m_ExecutionMode;
		private IDebuggerLayer m_DebuggerLayer;

		protected CComputeThread m_ComputeThread;
		private CComputationQueue m_ComputationQueue;
		private CSDKModule m_SDKModule;
		private CActionsComputation m_ActionsComputation;

		/// <summary>
		/// There is one entry per eAttributeIdx, indexed by casting the enum to int, and each entry
		/// keeps separate online and offline state. An index outside the array throws
		/// IndexOutOfRangeException in every accessor below.
		/// </summary>
		private DeviceDriver.Types.tAttribute_var[] Attribute;

		internal uint ComputationQueueLength 
		{
			get
			{
				// The queue length is read on demand and is not cached here.
				return m_ComputationQueue.CheckQueueLength();
			}
		}
		internal uint ObserverCounter 
		{
			get
			{
				// The counter is read under _SyncObject so the caller never sees a partly updated
				// value.
				lock( _SyncObject )
				{
					return _uiObserverCounter;
				}
			}
		}
		internal CSDKModule SDKModule
		{
			get { return m_SDKModule;}
		}
		internal DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction
		{
			get { return m_DeviceInteraction;}
		}

		internal CProducerConsumer enqueue
		{
			get { return this; }
		}


		/// <summary>
		/// returns value of attribute
		/// </summary>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">Online/Offline</param>
		/// <returns>attribute value</returns>
		internal IAttributeValueBase AttributeGetValue(
			eAttributeIdx attr, eOnOfflineIdx OnOffl
			)
		{
			IAttributeValueBase ret;

			if(isDebugEnabled)	log.Debug( "AttributeGetValue(" + attr + ", " + OnOffl + ")"); 
			ret = Attribute[(int)attr].GetValue(OnOffl);
			if(isDebugEnabled)	log.Debug("AttributeGetValue(): return(" + ret + ")"); 
			return ret;
		}

		/// <summary>
		/// sets attribut to new value
		/// </summary>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">Online/Offline</param>
		/// <param name="attrValue">new value</param>
		private void AttributeSetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl, CAttributeValueBase attrValue)
		{
			if(isDebugEnabled)	log.Debug( "AttributeSetValue(" + attr + ", " + OnOffl + ", " + attrValue + ")"); 
			Attribute[(int)attr].SetValue(OnOffl,attrValue);
			if(isDebugEnabled)	log.Debug("AttributeSetValue(): return()"); 
		}

		/// <summary>
		/// inform all observers of an attribut that it was changed
		/// </summary>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">Online/Offline</param>
		private void AttributeInformObservers(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			if(isDebugEnabled)	log.Debug( "AttributeInformObservers(" + attr + ", " + OnOffl + ")"); 

			// call GUI callback (must be called first because of ArrayAttribute)
			EmitAttributeStatus( attr, OnOffl, "update-observer " );

			// The device interaction object is handed to the attribute so that each observer
			// notification can reach it.
			Attribute[(int)attr].InformObservers(OnOffl, attr, m_DeviceInteraction);

			if(isDebugEnabled)	log.Debug("AttributeInformObservers(): return()"); 
		}

		/// <summary>
		/// inform one observer of an attribut that it was changed
		/// </summary>
		/// <param name="callback">delegate reference</param>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">Online/Offline</param>
		private void AttributeInformOneObserver(tObserverCallBack callback, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			if(isDebugEnabled)	log.Debug( "AttributeInformObservers(" + attr + ", " + OnOffl + ")"); 

			// call GUI callback (must be called first because of ArrayAttribute)
			EmitAttributeStatus( attr, OnOffl, "update-observer " );

			// Only the given callback is notified. Other observers registered on the attribute are
			// not called.
			Attribute[(int)attr].InformOneObserver(callback, OnOffl, attr, m_DeviceInteraction);

			if(isDebugEnabled)	log.Debug("AttributeInformObservers(): return()"); 
		}

		/// <summary>
		/// adds observer to an attribute
		/// </summary>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">Online/Offline</param>
		/// <param name="observer">delegate reference</param>
		private void AttributeAddObserver(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{
			if(isDebugEnabled)	log.Debug( "AttributeAddObserver(" + attr + ", " + OnOffl + ", " + observer + ")"); 
			Attribute[(int)attr].AddObserver(OnOffl, observer);
			if(isDebugEnabled)	log.Debug("AttributeAddObserver(): return()"); 
		}

		/// <summary>
		/// deletes observer from an attribute
		/// </summary>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">Online/Offline</param>
		/// <param name="observer">delegate reference</param>
		private void AttributeDelObserver(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{
			if(isDebugEnabled)	log.Debug( "AttributeDelObserver(" + attr + ", " + OnOffl + ", " + observer + ")"); 
			Attribute[(int)attr].DelObserver(OnOffl, observer);
			if(isDebugEnabled)	log.Debug("AttributeDelObserver(): return()"); 
		}

		/// <summary>
		/// returns the number of observers for an attribut
		/// </summary>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">Online/Offline</param>
		/// <returns>number of observers</returns>
		private int AttributeCountObserver(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			int ret;
			if(isDebugEnabled)	log.Debug( "AttributeCountObserver(" + attr + ", " + OnOffl + ")"); 
			ret = Attribute[(int)attr].CountObserver(OnOffl);
			if(isDebugEnabled)	log.Debug("AttributeCountObserver(): return(" + ret + ")"); 
			return ret;
		}

		/// <summary>
		/// returns the flags of an attribute
		/// </summary>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">Online/Offline</param>
		/// <returns>attribute flags</returns>
		private tAttributeFlags AttributeGetFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			tAttributeFlags ret;
			if(isDebugEnabled)	log.Debug( "AttributeGetFlags(" + attr + ", " + OnOffl + ")"); 
			ret = Attribute[(int)attr].GetFlags(OnOffl);
			if(isDebugEnabled)	log.Debug("AttributeGetFlags(): return(" + ret + ")"); 
			return ret;
		}
		private tParamFlags AttributeGetParamFlags(eAttributeIdx attr)
		{
			if(isDebugEnabled)	log.Debug( "AttributeGetParamFlags(" + attr + ")"); 
			// Only value attributes map to an EDD parameter. Every other attribute reports no
			// parameter flags (0) without asking the device interaction layer.
			tParamFlags ret = 0;

			if(CAttributeIdx.IsValueAttrIdx(attr))
			{
				eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
				ret = m_DeviceInteraction.DevParameterGetFlags(param);
			}
			if(isDebugEnabled)	log.Debug("AttributeGetParamFlags(): return(" + ret + ")"); 
			return ret;
		}

		/// <summary>
		/// deletes flags of an attribute
		/// </summary>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">Online/Offline</param>
		/// <param name="flags">flags to be deleted</param>
		private void AttributeDelFlags(
			eAttributeIdx attr, eOnOfflineIdx OnOffl, tAttributeFlags flags
			)
		{
			if(isDebugEnabled)	log.Debug( "AttributeDelFlags(" + attr + ", " + OnOffl + ", " + flags + ")"); 
			Attribute[(int)attr].DelFlags(OnOffl, flags);
			if(isDebugEnabled)	log.Debug("AttributeDelFlags(): return()"); 
		}

		/// <summary>
		/// sets flags of an attribute
		/// </summary>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">Online/Offline</param>
		/// <param name="flags">flags to be set</param>
		private void AttributeSetFlags(
			eAttributeIdx attr, eOnOfflineIdx OnOffl, tAttributeFlags flags
			)
		{
			if(isDebugEnabled)	log.Debug( "AttributeSetFlags(" + attr + ", " + OnOffl + ", " + flags + ")"); 
			Attribute[(int)attr].SetFlags(OnOffl, flags);
			if(isDebugEnabled)	log.Debug("AttributeCountObserver(): return()"); 
		}

		/// <summary>
		/// returns the available/required counter of an attribute
		/// </summary>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">Online/Offline</param>
		/// <returns>counter</returns>
		private Int16 AttributeGetNumAvailableRequired(
			eAttributeIdx attr, eOnOfflineIdx OnOffl
			)
		{
			Int16 ret;
			if(isDebugEnabled)	log.Debug( "AttributeGetNumAvailableRequired(" + attr + ", " + OnOffl + ")"); 
			ret = Attribute[(int)attr].GetNumAvailableRequired(OnOffl);
			if(isDebugEnabled)	log.Debug("AttributeGetNumAvailableRequired(): return(" + ret + ")"); 
			return ret;
		}

		/// <summary>
		/// increments the available/required counter of the attribute
		/// </summary>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">Online/Offline</param>
		private void AttributeIncNumAvailableRequired (
			eAttributeIdx attr, eOnOfflineIdx OnOffl
			)
		{
			if(isDebugEnabled)	log.Debug( "AttributeIncNumAvailableRequired(" + attr + ", " + OnOffl + ")"); 
			// The counter is Int16, so every increment must be matched by a decrement on the same
			// online or offline side to keep it balanced.
			Attribute[(int)attr].IncNumAvailableRequired(OnOffl);
			if(isDebugEnabled)	log.Debug("AttributeIncNumAvailableRequired(): return()"); 
		}

		/// <summary>
		/// decrements the available/required counter of the attribute
		/// </summary>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">Online/Offline</param>
		private void AttributeDecNumAvailableRequired (
			eAttributeIdx attr, eOnOfflineIdx OnOffl
			)
		{
			if(isDebugEnabled)	log.Debug( "AttributeDecNumAvailableRequired(" + attr + ", " + OnOffl + ")"); 
			Attribute[(int)attr].DecNumAvailableRequired(OnOffl);
			if(isDebugEnabled)	log.Debug("AttributeDecNumAvailabelRequired(): return()"); 
		}

		/// <summary>
		/// initializes the observer list of an attribute
		/// deletes all observers for the attribute
		/// </summary>
		/// <param name="attr">attribute</param>
		private void AttributeInitObserver(eAttributeIdx attr)
		{
			if(isDebugEnabled)	log.Debug( "AttributeInitObserver(" + attr + ")"); 
			// All observers are removed for both online and offline. AttributeDelObserver removes
			// a single delegate from one side.
			Attribute[(int)attr].InitObserver();
			if(isDebugEnabled)	log.Debug("AttributeInitObserver(): return()"); 
		}

		/// <summary>
		/// initializes flags of an attribute
		/// deletes all flags for the attribute
		/// </summary>
		/// <param name="attr">attribute</param>
		private void AttributeInitFlags(eAttributeIdx attr)
		{
			if(isDebugEnabled)	log.Debug( "AttributeInitFlags(" + attr + ")"); 
			Attribute[(int)attr].InitFlags();
			if(isDebugEnabled)	log.Debug("AttributeInitFlags(): return()"); 
		}

		/// <summary>
		/// initializes the available/required counter of an attribute
		/// </summary>
		/// <param name="attr">attribute</param>
		private void AttributeInitNumAvailableRequired(eAttributeIdx attr)
		{
			if(isDebugEnabled)	log.Debug( "AttributeInitNumAvailableRequired(" + attr + ")"); 
			Attribute[(int)attr].InitNumAvailableRequired();
			if(isDebugEnabled)	log.Debug("AttributeInitNumAvailableRequired(): return()"); 
		}

		/// <summary>
		/// initializes value of an attribute
		/// sets the value of an attribute to it's initial value
		/// </summary>
		/// <param name="attr">attribute</param>
		private void AttributeInitValue(eAttributeIdx attr)
		{
			if(isDebugEnabled)	log.Debug( "AttributeInitValue(" + attr + ")"); 
			// The parameterless overload resets the attribute to its own initial value. The
			// overload below stores a value supplied by the caller for one side only.
			Attribute[(int)attr].InitValue();
			if(isDebugEnabled)	log.Debug("AttributeInitValue(): return()"); 
		}

		/// <summary>
		/// initializes value of an attribute
		/// sets the value of an attribute to the given value
		/// </summary>
		/// <param name="attr">attribute</param>
		/// <param name="OnOffl">online/offline</param>
		/// <param name="value">value</param>
		internal void AttributeInitValue(eAttributeIdx attr, eOnOfflineIdx OnOffl, IAttributeValueBase value)
		{
			if(isDebugEnabled)	log.Debug( "AttributeInitValue(" + attr + ", " + OnOffl + ")"); 
			// Only the given online or offline side is set. The other side keeps its current
			// value.
			Attribute[(int)attr].InitValue(OnOffl, value);
			if(isDebugEnabled)	log.Debug("AttributeInitValue(): return()"); 
		}

		internal void AttributeExecuteMethod(
			eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock,
			tMethodExecCallBack callback
			)
		{
			if(isDebugEnabled)	log.Debug( "AttributeExecuteMethod(" + attr + ", " + OnOffl + ", " + allowGUIAccess + ")"); 
			// The method runs through the attribute's StartCompute entry from the static table.
			// The thread object is not kept here, so the callback is the only way the caller
			// learns about the result.
			new DeviceDriver.DDMethods.CDDMethodThread(
				Attribute_const[(int)attr].StartCompute,
				this, attr, OnOffl,
				allowGUIAccess, allowGUILock,
				callback
			);
			if(isDebugEnabled)	log.Debug("AttributeExecuteMethod(): return()"); 
		}

		/// <summary>
		/// The table holds one entry per attribute strictly between __DDC_CONDITIONAL_RELUNIT_START
		/// and __DDC_CONDITIONAL_RELUNIT_END, in enum order. It is static and shared by all
		/// instances.
		/// </summary>
		private static readonly DeviceDriver.Types.tUnitRelationCondCompute[] UnitRelationCondFct =
		{
			StartCompute_attrIdx_TotTB_0_UNIT1_TOTUNIT1_Unit_cil_unit_relation_attr_cond,
			StartCompute_attrIdx_TotTB_0_UNIT2_TOTUNIT2_Unit_cil_unit_relation_attr_cond,
			StartCompute_attrIdx_TotTB_0_UNIT3_TOTUNIT3_Unit_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr_cond,
			StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr_cond,
		};

		internal DeviceDriver.Types.tUnitRelationCondCompute AttributeUnitRelCondFct (DeviceDriver.Types.eAttributeIdx attr)
		{
			DeviceDriver.Types.tUnitRelationCondCompute condfct = null;
			// unitrelation
			if ((int)attr > (int)DeviceDriver.Types.eAttributeIdx.__DDC_CONDITIONAL_RELUNIT_START && (int)attr < (int)DeviceDriver.Types.eAttributeIdx.__DDC_CONDITIONAL_RELUNIT_END)
			{
				// The range check excludes both markers, so the first conditional entry sits right
				// after START and maps to slot 0. For example, if START were 100, attribute 101
				// reads slot 0 and 102 reads slot 1. Attributes outside the range get null.
				condfct = UnitRelationCondFct[(int)attr - (int)DeviceDriver.Types.eAttributeIdx.__DDC_CONDITIONAL_RELUNIT_START - 1];
			}
			return condfct;
		}
}
}
