/*
 * Saves a HumanSave only when its validation message is empty, returning the executer's success
 * and message; otherwise it returns false with that message and a null response.
 */
using DALC.Freamwork.Sql.Saver.Flat;

namespace DALC.Freamwork.Dtos.Human
{
    public static class SaveHumansExtentionMethod
    {
        public static bool TrySave(this HumanSave human, out string aptMessage, out IResponse response)
        {
            var message = human.GetMessage();
            if (string.IsNullOrEmpty(message))
            {
                response = human.GetSaverManaging().Executer();
                aptMessage = response.Message;
                return response.IsSuccess;
            }

            aptMessage = message;
            response = null;
            return false;
        }
    }
}
