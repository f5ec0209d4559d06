namespace KHOpenAPILib
{
	internal sealed partial class _DKHOpenAPIEvents_EventProvider
	{
		
		/// <summary>
		/// The teardown that Dispose runs, under the same lock as add and remove: every live sink is
		/// unadvised by its own cookie, then the connection point is released and both fields are
		/// cleared, so no handler runs afterwards. With nothing added it does nothing.
		/// </summary>
		private void Finalize()
		{
			lock (this) {
				if ((m_ConnectionPoint != null)) {
					int count;
					int i;
					count = this.m_aEventSinkHelpers.Count;
					for (i = 0; (i < count); i = (i + 1)) {
						this.m_ConnectionPoint.Unadvise(((_DKHOpenAPIEvents_SinkHelper)(this.m_aEventSinkHelpers[i])).m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
	}
}
