/*
 * Declares two private delegate types inside the partial CAttributeComputation class; both take a
 * method-execution callback, and the second also takes the target dataset index.
 */
using DeviceDriver.DebuggerLayer;
using log4net;
using System.Collections.Concurrent;
using System.Xml.Serialization;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    private delegate void WaitForFinished(global::Types.tMethodExecCallBack callback);
    private delegate void WaitForFinished2(global::Types.tMethodExecCallBack callback, global::Types.eOnOfflineIdx toDataset);
  }
}
