namespace Types
{
	/// <summary>
	/// Tells an observer the value and flags of an attribute in one data set.
	/// </summary>
	public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status);
}
