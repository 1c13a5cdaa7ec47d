using ActiveScope;
using DeviceDriver.DebuggerLayer;
using FFDD_2;
using log4net;
using System.Collections.Concurrent;
using System.Xml.Serialization;
using DeviceDriver.Environment;
using DeviceDriver.ScriptInterface;
using SDC.Library;
using DeviceDriver_Interfaces.AttributeComputation;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Delegate shapes taking a method-exec callback; the second form also carries the target data
    /// set.
    /// </summary>
    private delegate void WaitForFinished(global::Types.tMethodExecCallBack callback);
    private delegate void WaitForFinished2(global::Types.tMethodExecCallBack callback, global::Types.eOnOfflineIdx toDataset);
  }
}
