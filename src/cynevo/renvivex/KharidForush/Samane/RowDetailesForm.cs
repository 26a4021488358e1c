/*
 * Shows a small dialog comparing one invoice line's figures as computed from the grid with the
 * values stored for that article row in tbl_axFaktorArticle. The constructor loads the stored row
 * first, then builds a three-column read-only grid with one row per figure. Double-clicking the
 * grid's top-left header cell writes the grid-computed values into the stored row and closes the
 * dialog with DialogResult.Retry. Enter, F2 and Escape simply close it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using System.Data.SqlClient;
using System.Data;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.KharidForush.Samane
{
    public class RowDetailesForm : FormAmin
    {
        public RowDetailesForm(IShowNextForm parentForm, LineOfFaktor lineOfFaktor, axFaktorArticle article) : base()
        {
            // Article must be set before GetDataFromDataBase, because that method reads
            // Article.ID. LineOfFaktor is set afterward, and only the grid rows below use it.
            Article = article;
            LineOfFaktorDB = GetDataFromDataBase();
            ParentForm = parentForm;
            LineOfFaktor = lineOfFaktor;

            // The dialog copies the parent's right-to-left setting and font, so the dialog text
            // matches the parent screen.
            RightToLeft = parentForm.RightToLeft;
            Font = parentForm.Font;
            Size = new Size(400, 400);
            ShowInTaskbar = false;
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "اطلاعات سامانه ی مودیان";
            WindowState = FormWindowState.Normal;

            // EditMode is EditProgrammatically and adding, deleting and reordering are all off, so
            // the user can only view and navigate.
            GridView = new GridViewFennotro()
            {
                MultiSelect = false,
                AllowDrop = false,
                AllowUserChangeColumnsIndex = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToOrderColumns = false,
                AllowUserToResizeColumns = false,
                AllowUserToResizeRows = false,
                Dock = DockStyle.Fill,
                EditMode = DataGridViewEditMode.EditProgrammatically,
            };
            GridView.AlternatingRowsDefaultCellStyle.BackColor = Color.LightGray;

            GridForManageUpDown = GridView;

            GridView.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "عنوان",
                Name = "clmnTitle",
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                DefaultCellStyle = new DataGridViewCellStyle()
                {
                    Alignment = DataGridViewContentAlignment.MiddleRight,
                },
            });
            GridView.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "مقادیر",
                Name = "clmnValue",
                MinimumWidth = 120,
            });
            // This third column holds the stored values from LineOfFaktorDB. The second column
            // holds the values computed from the grid.
            GridView.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "موقت",
                Name = "clmnDataBase",
                MinimumWidth = 120,
            });

            // Each row holds a title, the grid value and the stored value. Quantities and fee use
            // two decimals and the money amounts use none.
            GridView.Rows.Add("تعداد/مقدار"       , LineOfFaktor.Qty1.ToString("N2")  , LineOfFaktorDB.Qty1.ToString("N2")  );
            GridView.Rows.Add("وزن خالص"          , LineOfFaktor.Qty2.ToString("N2")  , LineOfFaktorDB.Qty2.ToString("N2")  );
            GridView.Rows.Add("مبلغ واحد"         , LineOfFaktor.Fee.ToString("N2")   , LineOfFaktorDB.Fee.ToString("N2")   );
            GridView.Rows.Add("ارزش ریالی"        , LineOfFaktor.Amount.ToString("N0"), LineOfFaktorDB.Amount.ToString("N0"));
            // This row repeats Amount, because the amount before discounts is the same figure.
            GridView.Rows.Add("قبل از تخفیف"      , LineOfFaktor.Amount.ToString("N0"), LineOfFaktorDB.Amount.ToString("N0"));
            GridView.Rows.Add("تخفیف 1"           , LineOfFaktor.Discount1.ToString("N0")  , LineOfFaktorDB.Discount1.ToString("N0"));
            GridView.Rows.Add("تخفیف 2"           , LineOfFaktor.Discount2.ToString("N0")  , LineOfFaktorDB.Discount2.ToString("N0"));
            GridView.Rows.Add("تخفیف 3"           , LineOfFaktor.Discount3.ToString("N0")  , LineOfFaktorDB.Discount3.ToString("N0"));
            GridView.Rows.Add("تخفیف 4"           , LineOfFaktor.Discount4.ToString("N0")  , LineOfFaktorDB.Discount4.ToString("N0"));
            GridView.Rows.Add("جمع تخفیف"         , LineOfFaktor.Discounts.ToString("N0")  , LineOfFaktorDB.Discounts.ToString("N0"));
            // This row shows BaseOfTax, which subtracts all four discounts.
            GridView.Rows.Add("بعد از تخفیف"      , LineOfFaktor.BaseOfTax.ToString("N0")  , LineOfFaktorDB.BaseOfTax.ToString("N0"));
            GridView.Rows.Add("ارزش افزوده ردیف"  , LineOfFaktor.Tax1.ToString("N0")  , LineOfFaktorDB.Tax1.ToString("N0"));
            GridView.Rows.Add("ارزش افزوده کلی"   , LineOfFaktor.Tax2.ToString("N0")  , LineOfFaktorDB.Tax2.ToString("N0"));
            GridView.Rows.Add("سایر اضافات"       , LineOfFaktor.Tax3.ToString("N0")  , LineOfFaktorDB.Tax3.ToString("N0"));
            GridView.Rows.Add("مبلغ کل کالا/خدمات", LineOfFaktor.Net.ToString("N0")   , LineOfFaktorDB.Net.ToString("N0"));

            Controls.Add(GridView);

            GridView.KeyDown += GridView_KeyDown;
            GridView.CellMouseDoubleClick += GridView_CellMouseDoubleClick;
        }

        private void GridView_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // In a DataGridView, row and column index -1 together mean the top-left header cell.
            // Double-clicks on any other cell are ignored.
            if(e.RowIndex == -1 && e.ColumnIndex == -1)
            {
                if (StartToRefreshDataBase())
                {
                    // Retry is set only after a successful write. On failure the error message has
                    // already been shown and the dialog stays open.
                    DialogResult = DialogResult.Retry;
                    Close();
                }
            }
        }

        /// <summary>
        /// The method opens a connection from GeneralDAL, binds every grid-computed figure and runs
        /// the update for this article's ID. It returns true once ExecuteNonQuery finishes, without
        /// checking how many rows were affected. Any exception is shown in a message box and it
        /// returns false.
        /// </summary>
        private bool StartToRefreshDataBase()
        {
            try
            {
                using (SqlConnection con = DALC.LIB.GeneralDAL.Connection)
                {
                    con.Open();
                    using (SqlCommand cmd = con.CreateCommand())
                    {
                        // Float parameters carry the double quantities and prices. BigInt
                        // parameters carry the long money values.
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Id", SqlDbType = SqlDbType.Int, Value = Article.ID });

                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Qty1"        , SqlDbType = SqlDbType.Float , Value = LineOfFaktor.Qty1         });
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Qty2"        , SqlDbType = SqlDbType.Float , Value = LineOfFaktor.Qty2         });
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "CurrencyQty" , SqlDbType = SqlDbType.Float , Value = LineOfFaktor.CurrencyQty  });
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Fee"         , SqlDbType = SqlDbType.Float , Value = LineOfFaktor.Fee          });
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Amount"      , SqlDbType = SqlDbType.BigInt, Value = LineOfFaktor.Amount       });
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Discount1"   , SqlDbType = SqlDbType.BigInt, Value = LineOfFaktor.Discount1    });
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Discount2"   , SqlDbType = SqlDbType.BigInt, Value = LineOfFaktor.Discount2    });
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Discount3"   , SqlDbType = SqlDbType.BigInt, Value = LineOfFaktor.Discount3    });
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Discount4"   , SqlDbType = SqlDbType.BigInt, Value = LineOfFaktor.Discount4    });
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Tax1"        , SqlDbType = SqlDbType.BigInt, Value = LineOfFaktor.Tax1         });
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Tax2"        , SqlDbType = SqlDbType.BigInt, Value = LineOfFaktor.Tax2         });
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Tax3"        , SqlDbType = SqlDbType.BigInt, Value = LineOfFaktor.Tax3         });
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Net"         , SqlDbType = SqlDbType.BigInt, Value = LineOfFaktor.Net          });

                        cmd.CommandText = GetUpdateQuery();
                        cmd.CommandType = CommandType.Text;
                        cmd.ExecuteNonQuery();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "اخطار");
            }
            return false;
        }

        /// <summary>
        /// Each parameter maps to a column. Discount1 and Tax1 go to DarsadTakhfif and
        /// DarsadAvarez, and Net goes to MablagBaghimande. That column is not read back by
        /// GetQuery.
        /// </summary>
        private string GetUpdateQuery()
        {
            string rtn = @"
UPDATE [dbo].[tbl_axFaktorArticle]
   SET 
       [Tedad1] = @Qty1
      ,[Tedad2] = @Qty2
      ,[Gimat] = @Fee
      ,[GimatArz] = @CurrencyQty
      ,[Mablag] = @Amount
      ,[DarsadTakhfif] = @Discount1
      ,[MablagTakhfif2] = @Discount2
      ,[MablagTakhfif3] = @Discount3
      ,[MablagTakhfif4] = @Discount4
      ,[DarsadAvarez] =  @Tax1
      ,[MablagAvarez2] = @Tax2
      ,[MablagAvarez3] = @Tax3
      ,[MablagBaghimande] = @Net
 WHERE SN_tbl_axFaktorArticle = @Id";
            return rtn;
        }

        /// <summary>
        /// The method reads the stored row for Article.ID. A NULL column becomes 0, and if no row
        /// matches, every field stays 0. GetDouble and GetInt64 throw if a column's SQL type does
        /// not match. Any exception is shown in a message box and a fresh, all-zero LineOfFaktorDB
        /// is returned. The method runs inside the constructor, before the form is shown.
        /// </summary>
        private LineOfFaktorDB GetDataFromDataBase()
        {
            try
            {
                LineOfFaktorDB rtn = new LineOfFaktorDB();
                using (SqlConnection con = DALC.LIB.GeneralDAL.Connection)
                {
                    con.Open();
                    using (SqlCommand cmd = con.CreateCommand())
                    {
                        cmd.Parameters.Add(new SqlParameter() { ParameterName = "Id", SqlDbType = SqlDbType.Int, Value = Article.ID });
                        cmd.CommandText = GetQuery();
                        cmd.CommandType = CommandType.Text;
                        using (var reader = cmd.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                if (!reader.IsDBNull(reader.GetOrdinal("Qty1"))         ) rtn.Qty1         = reader.GetDouble(reader.GetOrdinal("Qty1")         );    else rtn.Qty1 = 0;
                                if (!reader.IsDBNull(reader.GetOrdinal("Qty2"))         ) rtn.Qty2         = reader.GetDouble(reader.GetOrdinal("Qty2")         );    else rtn.Qty2 = 0;
                                if (!reader.IsDBNull(reader.GetOrdinal("Fee")))           rtn.Fee          = reader.GetDouble(reader.GetOrdinal("Fee")          );    else rtn.Fee  = 0;
                                if (!reader.IsDBNull(reader.GetOrdinal("Amount")))        rtn.Amount       = reader.GetInt64 (reader.GetOrdinal("Amount")       );    else rtn.Amount  = 0;
                                if (!reader.IsDBNull(reader.GetOrdinal("CurrencyQty")))   rtn.CurrencyQty  = reader.GetDouble(reader.GetOrdinal("CurrencyQty")  );    else rtn.CurrencyQty  = 0;
                                if (!reader.IsDBNull(reader.GetOrdinal("Discount1")))     rtn.Discount1    = reader.GetInt64 (reader.GetOrdinal("Discount1")    );    else rtn.Discount1  = 0;
                                if (!reader.IsDBNull(reader.GetOrdinal("Discount2")))     rtn.Discount2    = reader.GetInt64 (reader.GetOrdinal("Discount2")    );    else rtn.Discount2  = 0;
                                if (!reader.IsDBNull(reader.GetOrdinal("Discount3")))     rtn.Discount3    = reader.GetInt64 (reader.GetOrdinal("Discount3")    );    else rtn.Discount3  = 0;
                                if (!reader.IsDBNull(reader.GetOrdinal("Discount4")))     rtn.Discount4    = reader.GetInt64 (reader.GetOrdinal("Discount4")    );    else rtn.Discount4  = 0;
                                if (!reader.IsDBNull(reader.GetOrdinal("Tax1")))          rtn.Tax1         = reader.GetInt64 (reader.GetOrdinal("Tax1")         );    else rtn.Tax1  = 0;
                                if (!reader.IsDBNull(reader.GetOrdinal("Tax2")))          rtn.Tax2         = reader.GetInt64 (reader.GetOrdinal("Tax2")         );    else rtn.Tax2  = 0;
                                if (!reader.IsDBNull(reader.GetOrdinal("Tax3")))          rtn.Tax3         = reader.GetInt64 (reader.GetOrdinal("Tax3")         );    else rtn.Tax3  = 0;
                            }
                        }
                    }
                }
                return rtn;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "اخطار");
            }
            return new LineOfFaktorDB();
        }

        private string GetQuery()
        {
            // The column aliases must match the names passed to GetOrdinal. Id is selected but
            // never read.
            string rtn = @"
SELECT [SN_tbl_axFaktorArticle] Id
    ,[Tedad1]                   Qty1
    ,[Tedad2]                   Qty2
    ,[Gimat]                    Fee
    ,[Mablag]                   Amount
	,[GimatArz]                 CurrencyQty
    ,[DarsadTakhfif]            Discount1
    ,[MablagTakhfif2]           Discount2
    ,[MablagTakhfif3]           Discount3
    ,[MablagTakhfif4]           Discount4
    ,[DarsadAvarez]             Tax1
    ,[MablagAvarez2]            Tax2
    ,[MablagAvarez3]            Tax3
FROM [dbo].[tbl_axFaktorArticle]
    where [SN_tbl_axFaktorArticle] = @Id";
            return rtn;
        }

        /// <summary>
        /// All three keys close the dialog without setting DialogResult. A modally shown form then
        /// reports Cancel, which the caller can tell apart from the Retry set after a save.
        /// </summary>
        private void GridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                Close();
            else
                if (e.KeyCode == Keys.F2)
                Close();
            else
                if (e.KeyCode == Keys.Escape)
                Close();
        }

        /// <summary>
        /// This keeps the parent passed to the constructor; only its RightToLeft and Font are used.
        /// </summary>
        public IShowNextForm ParentForm { get; }
        public LineOfFaktor LineOfFaktor { get; }
        public axFaktorArticle Article { get; }
        public LineOfFaktorDB LineOfFaktorDB { get; }
        public GridViewFennotro GridView { get; }

        /// <summary>
        /// The override handles the same three keys at form level. Because base.OnKeyDown is not
        /// called, handlers attached to this form's own KeyDown event are not raised.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                Close();
            else
                if (e.KeyCode == Keys.F2)
                Close();
            else
                if (e.KeyCode == Keys.Escape)
                Close();
        }
    }
}
