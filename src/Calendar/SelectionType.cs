/*
 * Marks a selection as either a date range or an appointment.
 */
namespace Calendar
{
	public enum SelectionType
	{
		DateRange,
		Appointment
	}
}
