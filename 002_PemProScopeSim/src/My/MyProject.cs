using System.Windows.Forms;

namespace PemProScopeSim.My
{
	/// <summary>
	/// The default form instance that Main runs (My.MyProject.Forms.frmPecSim).
	/// </summary>
	internal static class MyProject
	{
		internal static class Forms
		{
			private static PemProScopeSim.frmPecSim m_frmPecSim;

			public static PemProScopeSim.frmPecSim frmPecSim
			{
				get
				{
					if (m_frmPecSim == null || m_frmPecSim.IsDisposed)
					{
						m_frmPecSim = new PemProScopeSim.frmPecSim();
					}
					return m_frmPecSim;
				}
			}
		}
	}
}
