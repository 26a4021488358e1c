/*
 * Signature for handlers that receive a sender and NewAppointmentEventArgs.
 */
namespace Calendar {
	public delegate void NewAppointmentEventHandler(object sender, NewAppointmentEventArgs args);
}
