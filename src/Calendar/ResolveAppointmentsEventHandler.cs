/*
 * Signature for handlers that receive a sender and ResolveAppointmentsEventArgs.
 */
namespace Calendar {
	public delegate void ResolveAppointmentsEventHandler(object sender, ResolveAppointmentsEventArgs args);
}
