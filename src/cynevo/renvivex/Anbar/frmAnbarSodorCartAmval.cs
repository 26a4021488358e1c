using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using BLL.Amval;
using BLL.Anbar;
using CL.EntityClasses;
using CL.EntityClasses.Amval;
using CL.EntityClasses.Anbar;
using cynevo.controls;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;
using static BLL.LIB.GeneralBLL;

namespace cynevo.renvivex.Anbar
{
    /// <summary>
    /// صدور کارت اموال: the asset cards of a warehouse receipt whose type issues them
    /// (IvAnbarType.SodorCartAmvalAnbarType), or of the lines of a new asset purchase invoice. One
    /// line per unit still without a card (a receipt's lines come from
    /// IvAnbarArticleComponent.LoadIvAnbarArticleForSodorCartAmval, which leaves out the units
    /// already carded); each takes the next card code and plate number after the last ones
    /// (AmAmvalCartDaraeiComponent.ReturnLastCodeAndNumPelak), the unit price as purchase price, the
    /// document's date as purchase and in-service date, and the item's asset group, method and rate
    /// (axKalahaComponent.LoadAssetData). Name and plate may be edited. From a receipt, OK stores the
    /// cards linked to it (InsertCartGaranti); from an invoice, OK closes with the cards in Assests,
    /// which the invoice stores once it is saved.
    /// </summary>
    public partial class frmAnbarSodorCartAmval : FormAmin
    {
        private readonly IvAnbarList _AnbarList;
        private readonly DateTime _Date;
        private readonly List<AmAmvalCartDaraei> _Cards = new List<AmAmvalCartDaraei>();

        /// <summary>The cards made for the invoice's lines (invoice mode).</summary>
        public List<AmAmvalCartDaraei> Assests { get; private set; }

        public frmAnbarSodorCartAmval(IvAnbarList anbarList) : this(anbarList.Date1)
        {
            _AnbarList = anbarList;
        }

        public frmAnbarSodorCartAmval(List<axFaktorArticle> articles, DateTime dateFaktor) : this(dateFaktor)
        {
            foreach (axFaktorArticle article in articles)
                AddUnits(article.Kala.Code_Kala, article.Kala.NameKala_Fa, article.Gimat, article.Tedad1);
        }

        private frmAnbarSodorCartAmval(DateTime date)
        {
            InitializeComponent();
            _Date = date;
        }

        private void frmAnbarSodorCartAmval_Load(object sender, EventArgs e)
        {
            if (_AnbarList != null)
            {
                _AnbarList.ListAnbarArticle = new List<IvAnbarArticle>();
                if (new IvAnbarArticleComponent().LoadIvAnbarArticleForSodorCartAmval(_AnbarList) != ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem();
                    return;
                }
                foreach (IvAnbarArticle article in _AnbarList.ListAnbarArticle)
                    AddUnits(article.FK_tbl_axKalaha.Code_Kala, article.FK_tbl_axKalaha.NameKala_Fa, article.Gimat, article.Tedad1);
            }
            ShowCards();
        }

        /// <summary>One card per whole unit of the line.</summary>
        private void AddUnits(string codeKala, string nameKala, double gimat, double tedad)
        {
            axKalaha asset = axKalahaComponent.LoadAssetData(codeKala);
            string date = cynevoUtility.DateConvertor.ReturnDate(_Date);
            for (int i = 0; i < (int)Math.Floor(tedad); i++)
            {
                var card = new AmAmvalCartDaraei
                {
                    NameCartGaranti = nameKala,
                    MablagKharid = (long)Math.Round(gimat),
                    DateKharid = _Date,
                    DateKharidStr = date,
                    DateBahreBardari = _Date,
                    DateBahreBardariStr = date,
                };
                card.FK_tbl_axKalaha.Code_Kala = codeKala;
                card.FK_tbl_axKalaha.NameKala_Fa = nameKala;
                if (asset != null)
                {
                    card.FK_tbl_axCodingGrohDaraei.CodeHesab = asset.AssetCodeHesabGoruhDaraei;
                    card.TypeMohasebe = asset.AssetTypeMohasebe;
                    card.NerkhMohasebe = asset.AssetNerkhMohasebe;
                }
                if (_AnbarList != null)
                {
                    card.FK_tbl_IvAnbarListResid = _AnbarList.SN_tbl_IvAnbarList;
                    card.NumResidBargeAnbarDasti = _AnbarList.Num1;
                    card.DateResidAnbarDasti = _AnbarList.Date1;
                    card.DateResidAnbarDastiStr = date;
                }
                else
                {
                    card.DateFaktorDasti = _Date;
                    card.DateFaktorDastiStr = date;
                }
                _Cards.Add(card);
            }
        }

        /// <summary>Numbers the cards after the last card code and plate number.</summary>
        private void ShowCards()
        {
            var last = new AmAmvalCartDaraei();
            if (new AmAmvalCartDaraeiComponent().ReturnLastCodeAndNumPelak(last) != ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            long lastPelak;
            bool pelakIsNumber = long.TryParse(last.NumPelak, out lastPelak) || string.IsNullOrEmpty(last.NumPelak);
            dgv.Rows.Clear();
            for (int i = 0; i < _Cards.Count; i++)
            {
                AmAmvalCartDaraei card = _Cards[i];
                card.CodeCartGaranti = last.CodeCartGaranti + i + 1;
                card.NumPelak = pelakIsNumber ? (lastPelak + i + 1).ToString() : "";
                int r = dgv.Rows.Add(card.CodeCartGaranti, card.NumPelak, card.FK_tbl_axKalaha.Code_Kala, card.NameCartGaranti, card.MablagKharid.ToString("N0"));
                dgv.Rows[r].Tag = card;
            }
            btnOk.Enabled = _Cards.Count > 0;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            dgv.EndEdit();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                var card = (AmAmvalCartDaraei)row.Tag;
                card.NumPelak = Convert.ToString(row.Cells[clNumPelak.Index].Value) ?? "";
                card.NameCartGaranti = Convert.ToString(row.Cells[clNameCartGaranti.Index].Value) ?? "";
            }
            if (_AnbarList == null)
            {
                Assests = _Cards;
                DialogResult = DialogResult.OK;
                return;
            }
            var component = new AmAmvalCartDaraeiComponent();
            foreach (AmAmvalCartDaraei card in _Cards)
            {
                if (component.InsertCartGaranti(card) != ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem();
                    return;
                }
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
