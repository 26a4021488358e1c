using Acc.Offical.Control;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.oc.Control;
using cynevo.oc.Hashtag;
using GeneralFRM.FennotroControl.Offical;
using static BLL.LIB.GeneralBLL;

namespace Acc.EntityClasses
{
    /// <summary>
    /// Saves an outgoing (external) letter as the new internal letter does (GarbeZo.frmNewLetterInternal
    /// SaveLetter): the letter, its projects and hashtags; its rows rewritten: the sender's row
    /// (type 1, waiting for its signer), the signer's row (SelectSignaturePersonels.SaveInboxItemSignature,
    /// linked back from the sender's row), the receivers' rows (to, copy, blind copy); then its
    /// attached files. ReturnOfficialInternalLetterSaved is the sender's row, which the form signs or shows.
    /// </summary>
    public class InserUpdateOfficial
    {
        public OfficialInternalLetter ReturnOfficialInternalLetterSaved { get; private set; }

        public InsertSanadCheck InsertNewLetterExternalSent(OfficialLetter _ReturnOfficialLetter, SelectSignaturePersonels _Signature,
            SelectedPersonels _To, SelectedPersonels _CC, SelectedPersonels _Bcc, AttacheFileNew _Attache,
            OfficialSelectedProject _Projects, OfficialSelectHashtag _Hashtags)
        {
            if (new OfficialLetterComponent().InsertOfficialLetter(_ReturnOfficialLetter) != ComponentStatus.OperationSuccessful)
                return InsertSanadCheck.InsertNotSuccessful;

            _Projects.SaveProjectItems(_ReturnOfficialLetter);
            _Hashtags.SaveHashtagItems(_ReturnOfficialLetter);
            OfficialInternalLetterComponent.DeleteAllInternal(_ReturnOfficialLetter);

            // A signer is chosen unless the signature box is hidden (CheckSelectedItem passes it empty).
            bool hasSigner = _Signature.SelectedValue().FK_tbl_OfficialPersonel != 0;
            var component = new OfficialInternalLetterComponent();
            var sent = new OfficialInternalLetter
            {
                LetterType = (int)OfficialLetterType.Sent,
                TypeWaitForSignature = hasSigner ? (int)OfficialWaitForSignatureType.WaitForAction : 0,
                FK_tbl_OfficialPersonel = cynevo.Setup.Entities.ManageApp.User.CodeKarbar,
                FK_tbl_OfficialLetter = _ReturnOfficialLetter.SN_tbl_OfficialLetter
            };
            component.Insert(sent);
            ReturnOfficialInternalLetterSaved = sent;
            if (sent.SN_tbl_OfficialInternalLetter == 0)
                return InsertSanadCheck.InsertNotSuccessful;

            if (hasSigner)
            {
                OfficialInternalLetter signature = _Signature.SaveInboxItemSignature(_ReturnOfficialLetter, sent);
                sent.FK_tbl_OfficialInternalLetterSignatureForThis = signature.SN_tbl_OfficialInternalLetter;
                OfficialInternalLetterComponent.SetInternalLetterSignatureForThis(sent);
            }

            _To.SaveInboxItem(_ReturnOfficialLetter, sent, (int)OfficialCCType.Without);
            _CC.SaveInboxItem(_ReturnOfficialLetter, sent, (int)OfficialCCType.ReadCC);
            _Bcc.SaveInboxItem(_ReturnOfficialLetter, sent, (int)OfficialCCType.HiddenCC);

            return _Attache.SaveToDataBaseAttachedFile(_ReturnOfficialLetter)
                ? InsertSanadCheck.InsertSuccessful
                : InsertSanadCheck.InsertNotSuccessful;
        }
    }
}
