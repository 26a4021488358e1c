/*
 * Builds the role key for note-from-other-form settings and loads the matching settings record.
 * The key is just the form type's enum member name, and the loader puts that key on a new record
 * before handing it to the business component.
 */
using CL.EntityClasses.Official;
using static CL.General;
using BLL.Official;

namespace cynevo.code
{
    public partial class NewListShow
    {
        public static partial class Official
        {
            public class OfficialManageNewNoteFromOtherFormGeneral
            {
                #region ReturnRoleString
                /// <summary>
                /// No letter type or code is added, so every caller passing the same form type gets
                /// the same key.
                /// </summary>
                public static string ReturnRoleString(OfficialManageNewNoteFromOtherFormType _Type)
                {
                    return _Type.ToString();
                }
                #endregion

                #region ReturnOfficialManageNewNoteFromOtherForm
                /// <summary>
                /// A fresh record carrying only the role name goes to Load and is returned as is,
                /// with no result from Load passed on.
                /// </summary>
                public static OfficialManageNewNoteFromOtherForm ReturnOfficialManageNewNoteFromOtherForm(string _Role)
                {
                    OfficialManageNewNoteFromOtherForm _OfficialManageNewNoteFromOtherForm = new OfficialManageNewNoteFromOtherForm();

                    OfficialManageNewNoteFromOtherFormComponent _OfficialManageNewNoteFromOtherFormComponent = new OfficialManageNewNoteFromOtherFormComponent();
                    _OfficialManageNewNoteFromOtherForm.RoleNameOfficialManageNewNoteFromOtherForm = _Role;
                    _OfficialManageNewNoteFromOtherFormComponent.Load(_OfficialManageNewNoteFromOtherForm);

                    return _OfficialManageNewNoteFromOtherForm;
                }
                #endregion
            }
        }
    }
}
