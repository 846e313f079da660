/*
 * Starts the program through the Visual Basic application framework. Main runs one lazily created
 * MyApplication, which builds FrmMain as its main form when the framework asks for it.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace Simply_Thumbnail_Creator.My
{
	internal static class MyProject
	{
		private static MyApplication m_Application;
		
		internal static MyApplication Application
		{
			get
			{
				if (m_Application == null)
					m_Application = new MyApplication();
				return m_Application;
			}
		}
	}
	
	internal class MyApplication : WindowsFormsApplicationBase
	{
		[STAThread]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}
		
		protected override void OnCreateMainForm()
		{
			this.MainForm = new FrmMain();
		}
	}
}
