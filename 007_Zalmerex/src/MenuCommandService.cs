using System.ComponentModel.Design;
using System.Windows.Forms.Design;

namespace Zalmerex
{
	internal partial class MenuCommandService : IMenuCommandService
	{
		/// <summary>
		/// Runs the first command whose ID matches. Callers cannot tell from the result whether one
		/// ran, since both paths return false.
		/// </summary>
		public bool GlobalInvoke(System.ComponentModel.Design.CommandID commandID) 
		{
			foreach(System.ComponentModel.Design.MenuCommand menuCommand in menuCommands)
			{
				if(menuCommand.CommandID == commandID)
				{
					menuCommand.Invoke();
					return false;
				}
			}
			return false;
		}

	}

}
