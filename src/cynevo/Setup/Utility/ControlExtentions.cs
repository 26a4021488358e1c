/*
 * Brings a control into view and focuses it. FocuseAll first walks up the parent chain, selecting
 * each TabPage in its TabControl along the way, and then calls Focus on the control itself.
 */
using System.Windows.Forms;

namespace cynevo.Setup.Utility
{
	public static class ControlExtentions
	{
		public static void FocuseAll(this Control input)
		{
			// فوکوس کردن تمام کنترل های مربوطه
			if (input != null)
			{
				// Parents are handled before input.Focus so that the tab holding the control is
				// already selected when focus is requested.
				if (input.Parent != null)
					FocuseParrent(input.Parent);
				input.Focus();
			}
		}

		/// <summary>
		/// Climbs upward while each control is one of the listed container types. The climb stops
		/// at a control with no Parent or of any other type, so containers above it are not
		/// visited. TabPage is tested before Panel because TabPage derives from Panel; in the other
		/// order no tab would ever be selected.
		/// </summary>
		private static void FocuseParrent(Control _control)
		{
			if (_control is Form)
			{
					if (_control.Parent != null)
					{
						FocuseParrent(_control.Parent);
					}
					else
					{
						return;
					}
			}
			else if (_control is GroupBox)
			{
					if (_control.Parent != null)
					{
						FocuseParrent(_control.Parent);
					}
					else
					{
						return;
					}
			}
			else if (_control is TableLayoutPanel)
			{
					if (_control.Parent != null)
					{
						FocuseParrent(_control.Parent);
					}
					else
					{
						return;
					}
			}
			else if (_control is UserControl)
			{
					if (_control.Parent != null)
					{
						FocuseParrent(_control.Parent);
					}
					else
					{
						return;
					}
			}
			else if (_control is TabControl)
			{
					if (_control.Parent != null)
					{
						FocuseParrent(_control.Parent);
					}
					else
					{
						return;
					}
			}
			else if (_control is TabPage)
			{
					if (_control.Parent != null)
					{
						((TabControl)_control.Parent).SelectedTab = (TabPage)_control;
						// The page is selected before the climb continues, because WinForms cannot
						// focus a control on a page that is not shown.
						FocuseParrent(_control.Parent);
					}
					else
					{
						return;
					}
			}
			else if (_control is Panel)
			{
					if (_control.Parent != null)
					{
						FocuseParrent(_control.Parent);
					}
					else
					{
						return;
					}
			}
		}
	}
}
