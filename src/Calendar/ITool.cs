/*
 * Defines a pointer tool bound to a DayView that receives mouse down, move and up events and can
 * be reset.
 */
namespace Calendar {
	public interface ITool {
		DayView DayView { get; set; }

		void Reset();
		void MouseMove(System.Windows.Forms.MouseEventArgs e);
		void MouseUp(System.Windows.Forms.MouseEventArgs e);
		void MouseDown(System.Windows.Forms.MouseEventArgs e);
	}
}
