/// <summary>
/// Passes a string to PluginModulePINVOKE.DummyCallForWstring, then throws any exception
/// SWIGPendingException reports as pending.
/// </summary>
internal class PluginModule {
  public static void DummyCallForWstring(string val) {
    PluginModulePINVOKE.DummyCallForWstring(val);
    if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
  }

}
