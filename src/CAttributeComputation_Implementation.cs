/*
 * Builds the single computation object and brings it into running state. The constructor only
 * allocates the attribute table, the queue and the compute thread. StartAttributeComputation
 * connects the device interaction, debugger layer and SDK module, then sets up each attribute's
 * observers, flags, counters and per-dataset values, and binds the device-parameter attributes to
 * the device's value objects. The order matters: attributes' StartCompute run before the compute
 * thread starts, the queue is given the thread only after it has started, and the refresh
 * observers are registered only once the mode is NormalRunningMode.
 */
using System;
using System.Diagnostics;
using DeviceDriver.Types;
using Types;
using log4net;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.DebuggerLayer;
using DeviceDriver.AttributeIdTable;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    //--- constructor / destructor ---------------------------------------------
    {
        #region Fields
        private static int m_Instances;
        /// <summary>
        /// Each instance takes the current static count and then increments it, so the first
        /// instance gets 0.
        /// </summary>
        private readonly int m_InstanceNo = m_Instances++;
        /// <summary>
        /// The constructor turns this parameter into its value attribute index.
        /// </summary>
        private eParamIdx __DDC__DATASETMODIFIED = eParamIdxConvinient.__DDC__DATASETMODIFIED;
        protected object _SyncObject = new object();
        protected uint _uiObserverCounter = 0;
        private tMenuItem_var[] allMenuItems_var = new tMenuItem_var[4001];
        internal bool DownloadActive = false;
        #endregion

        #region Constructor
        /// <summary>
        /// only protected
        /// since singleton design
        /// </summary>
        protected CAttributeComputation()
        {
            if (isDebugEnabled)
                log.Debug("CAttributeComputation()");

            // One slot per attribute index, shared by both datasets through the per-dataset
            // accessors.
            Attribute = new tAttribute_var[(int)eAttributeIdx.numAttributes];
            m_ComputationQueue = new CComputationQueue();
            m_ComputeThread = new CComputeThread();
            m_ExecutionMode = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;
            // This stays null until StartAttributeComputation creates it.
            m_GetODComputation = null;

            __DDC_DATASETMODIFIED_ValueAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(__DDC__DATASETMODIFIED);

            if (isDebugEnabled)
                log.Debug("CAttributeComputation(): return()");
        }
        #endregion

        #region Implementation 
        public int GetInstanceNo()
        {
            return m_InstanceNo;
        }

        /// <summary>
        /// initialize all the attributes, flags used for computation
        /// installs the commands used to connect to the device
        /// and to configure the communication
        /// </summary>
        public void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction,
            IDebuggerLayer pDebuggerLayer,
            CSDKModule pSDKModule)
        {
            if (isDebugEnabled)
                log.Debug("StartAttributeComputation(" + pDevInteraction + ", " + pDebuggerLayer + ", " + pSDKModule + ")");

            // m_DeviceInteraction is set just below and cleared by StopAttributeComputation, so
            // only a second start without a stop throws.
            if (m_DeviceInteraction != null)
                throw new SystemException("StartAttributeComputation called twice");

            CDeviceDriver.Assert(true, "private/public ParamFlags do collide", log);

            m_DeviceInteraction = pDevInteraction;
            // Gives the device interaction a back-reference to this object.
            m_DeviceInteraction.AttributeComputationProdCons = this;
            m_DebuggerLayer = pDebuggerLayer;
            m_SDKModule = pSDKModule;
            m_ActionsComputation = new CActionsComputation((CProducerConsumer)this, true);
            m_GetODComputation = new CGetODComputation(this);

            for (eAttributeIdx iAttr = eAttributeIdx.first_Attribute; iAttr < eAttributeIdx.numAttributes; iAttr++)
            {
                AttributeInitObserver(iAttr);   // initalize the observer counter
                AttributeInitFlags(iAttr);  // init attribute (default) flags

                // Attributes without StartCompute become read-only in both datasets, and
                // AttributeAddToComputationQueue asserts against them. All the others start dirty.
                if (Attribute_const[(int)iAttr].StartCompute == null)
                {
                    AttributeSetFlags(iAttr, eOnOfflineIdx.offline, tAttributeFlags.readonly_param);
                    AttributeSetFlags(iAttr, eOnOfflineIdx.online, tAttributeFlags.readonly_param);
                }
                else
                {
                    AttributeSetFlags(iAttr, eOnOfflineIdx.offline, tAttributeFlags.dirty);
                    AttributeSetFlags(iAttr, eOnOfflineIdx.online, tAttributeFlags.dirty);
                }

                AttributeInitNumAvailableRequired(iAttr);   // value of CompuationQueue counter

                #region attribute values
                AttributeInitValue(iAttr);  // initalize the attribute

                // "the" IAttributeValue, created OnConstruction
                if (Attribute_const[(int)iAttr].initvalue != null)
                {
                    // cloning because it is forbidden to change initvalue BUT changes may be applied to any clone
                    AttributeInitValue(iAttr, eOnOfflineIdx.offline,
                        (IAttributeValueBase)(CAttributeValueBase)Attribute_const[(int)iAttr].initvalue.Clone());
                    // Each dataset receives its own Clone() result.
                    AttributeInitValue(iAttr, eOnOfflineIdx.online,
                        (IAttributeValueBase)(CAttributeValueBase)Attribute_const[(int)iAttr].initvalue.Clone());
                }

                // the Attribute does not compute itselfs ==> the initialization is part of the class constructor
                if (Attribute_const[(int)iAttr].StartCompute == null
                && AttributeGetValue(iAttr, eOnOfflineIdx.offline) is CAttrValueListValueBase)
                {
                    CAttrValueListValueBase value1 = (CAttrValueListValueBase)AttributeGetValue(iAttr, eOnOfflineIdx.offline);
                    // An empty list is skipped because (ushort)(0 - 1) would be 65535. With 5
                    // items, items 0 to 4 are flagged.
                    if (value1.GetItemCount() != 0)
                    {
                        value1.SetItem_Flags(0, (ushort)(value1.GetItemCount() - 1), tListItemFlags.refreshed);

                        CAttrValueListValueBase value2 = (CAttrValueListValueBase)AttributeGetValue(iAttr, eOnOfflineIdx.online);
                        value2.SetItem_Flags(0, (ushort)(value2.GetItemCount() - 1), tListItemFlags.refreshed);
                    }
                }
                #endregion
            }

            // Device parameter indices map to attribute indices offset by numParams. For example,
            // parameter 3 maps to attribute numParams + 3.
            for (eParamIdx iParam = DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM1_ST_REV; iParam < eParamIdx.numDeviceParams; iParam++)
            {
                eAttributeIdx attr = (eAttributeIdx)((int)iParam + (int)eAttributeIdx.numParams);

                // queued is cleared and then set again only for attributes whose
                // RequiredForCompute is empty.
                AttributeDelFlags(attr, eOnOfflineIdx.offline, tAttributeFlags.queued);// restore for dynamic parameter Refreshing !
                AttributeDelFlags(attr, eOnOfflineIdx.online, tAttributeFlags.queued);// restore for dynamic parameter Refreshing !

                if (Attribute_const[(int)attr].RequiredForCompute.isEmpty())
                {
                    AttributeSetFlags(attr, eOnOfflineIdx.offline, tAttributeFlags.queued);
                    AttributeSetFlags(attr, eOnOfflineIdx.online, tAttributeFlags.queued);
                }

                // Offline becomes dirty only when the attribute is not queued, while online
                // becomes dirty in every case.
                if ((AttributeGetFlags(attr, eOnOfflineIdx.offline) & tAttributeFlags.queued) == 0)
                    AttributeSetFlags(attr, eOnOfflineIdx.offline, tAttributeFlags.dirty);
                AttributeSetFlags(attr, eOnOfflineIdx.online, tAttributeFlags.dirty);

                // The attribute values come straight from the device interaction's parameter
                // values for each dataset.
                AttributeInitValue(attr, eOnOfflineIdx.offline,
                   m_DeviceInteraction.DevParameterGetValue(iParam, eOnOfflineIdx.offline));
                AttributeInitValue(attr, eOnOfflineIdx.online,
                   m_DeviceInteraction.DevParameterGetValue(iParam, eOnOfflineIdx.online));
            }

            for (eAttributeIdx attr = eAttributeIdx.attrIdx_DisplayTB_0_PARAM_LIST1_VIEW_1_cil_members_attr;
                attr <= eAttributeIdx.attrIdx_DisplayTB_0_PARAM_LIST8_VIEW_2_cil_members_attr;
                attr++)
            {
                IAttributeValueBase value = AttributeGetValue(attr, eOnOfflineIdx.online);
                // The cast throws if a member-list attribute in this range does not hold a
                // CAttrValueMembers.
                CAttrValueMembers value2 = (CAttrValueMembers)value;
                value2.TransactionInfo.SetDeviceInteraction(m_DeviceInteraction);
            }

            // start all the (e.g. auto-computable) attribute
            for (eAttributeIdx iAttr = eAttributeIdx.first_Attribute; iAttr < eAttributeIdx.numAttributes; iAttr++)
            {
                // Method attributes are not started here. The others run StartCompute against the
                // offline dataset only.
                if (Attribute_const[(int)iAttr].StartCompute != null
                && !CAttributeIdx.IsMethodAttrIdx(iAttr))
                    Attribute_const[(int)iAttr].StartCompute((CAttributeComputation)this, iAttr, eOnOfflineIdx.offline);
            }

            // The thread starts before the queue's Init receives it.
            m_ComputeThread.StartComputeThread((CAttributeComputation)this, m_ComputationQueue, m_DebuggerLayer);
            m_ComputationQueue.Init(m_ComputeThread);

            m_ExecutionMode = CDeviceDriver.eExecutionMode.NormalRunningMode;

            // dependency REFRESH
            tObserverCallBack observerCallback = new tObserverCallBack(RefreshRelationObserverCallback_dummy);
            // The callback does nothing. The registration itself marks these refresh-relation
            // attributes as observed online, and AttributeAddToComputationQueue requires that
            // before it queues them.
            for (eAttributeIdx attr = eAttributeIdx.attrIdx_DisplayTB_0_REFRESH1_HMIASSIGNLINE_Refresh_cil_refresh_relation_attr;
                            attr <= eAttributeIdx.attrIdx_DisplayTB_0_REFRESH34_HMIASSIGNLINE_Refresh_cil_refresh_relation_attr;
                            attr++)
                StartObserve(attr, eOnOfflineIdx.online, observerCallback);

            if (isDebugEnabled)
                log.Debug("StartAttributeComputation(): return()");
        }

        private void RefreshRelationObserverCallback_dummy(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status)
        { }
        #endregion
    }
}
