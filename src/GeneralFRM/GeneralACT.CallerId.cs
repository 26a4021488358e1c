using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.Setup.Entities;

namespace GeneralFRM
{
    public partial class GeneralACT
    {
        private static OfficialManageLinkByModemCallerId _ManageLinkByModemCallerId;

        /// <summary>
        /// The signed-in user's caller-ID modem settings, read from the database once per signed-in
        /// user (a user with none saved gets an empty record: no link). The status strip and the modem link read it.
        /// </summary>
        public static OfficialManageLinkByModemCallerId ReturnManageOfficialManageLinkByModemCallerId
        {
            get
            {
                if (_ManageLinkByModemCallerId == null || _ManageLinkByModemCallerId.FK_tbl_OfficialPersonel != ManageApp.User.CodeKarbar)
                    UpdateManageLinkByModemCallerId();
                return _ManageLinkByModemCallerId;
            }
        }

        /// <summary>Reads the settings again, after the user saved them or another user signed in.</summary>
        public static void UpdateManageLinkByModemCallerId()
        {
            var manageLink = new OfficialManageLinkByModemCallerId { FK_tbl_OfficialPersonel = ManageApp.User.CodeKarbar };
            new OfficialManageLinkByModemCallerIdComponent().Load(manageLink);
            _ManageLinkByModemCallerId = manageLink;
        }
    }
}
