/*
 * Holds the logger and the shared lookup tables that every instance and every part of
 * CAttributeComputation reads.
 */
using log4net;
using DeviceDriver.Types;
using Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    //--- init after construction ----------------------------------------------
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CAttributeComputation));
        /// <summary>
        /// Read once when the type is initialised, so later log-level changes do not affect the
        /// isDebugEnabled guards.
        /// </summary>
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;

        private static readonly eParamIdx[] RequiredForCompute = CParamRequiredForCompute.RequiredForCompute;
        private static readonly eAttributeIdx[] DependendAttributes = CDependencies.DependendAttributes;
        /// <summary>
        /// For each parameter, this gives the Low..High slice of DependendAttributes.
        /// </summary>
        private static readonly tDependendAttributes[] ParamDependendAttributes = CDependencies.ParamDependendAttributes;
        internal static readonly tAttribute_const[] Attribute_const = CAttributeConst.Attribute_const;
    }
}
