/*
 * Carries a notification's text, level, state and General.TypeCode value, defaulting to empty
 * text, zeros and TypeCode.None; a second constructor copies all four values from another
 * instance.
 */
namespace CL.EntityClasses
{
    public class NotifyMessage
    {

        public string Message { get; set; }
        public int Level { get; set; }
        public int State { get; set; }
        public General.TypeCode TypeCode { get; set; }

        //------------------------------------------
        public NotifyMessage()
        {
            Message = "";
            Level = 0;
            State = 0;
            TypeCode = General.TypeCode.None;
        }
        /// <summary>
        /// newclass must not be null, since each of its properties is read directly.
        /// </summary>
        public NotifyMessage(NotifyMessage newclass)
        {
        
            Message = newclass.Message;    
            Level = newclass.Level;    
            State = newclass.State;    
            TypeCode = newclass.TypeCode;    
        }
    }
}
