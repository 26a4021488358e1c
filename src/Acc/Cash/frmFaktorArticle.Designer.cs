using System;
using cynevo.Setup.Utility;

namespace Acc.Cash
{
    public partial class frmFaktorArticle
    {
        #region Fetch
        private void FetchGimatKala(CL.EntityClasses.axKalaha axKal, int iRow)
        {
            FetchTakhfifKala(axKal, iRow);
            Int64 MablagSatr = cynevo.controls.cynevoControl.FormListGrid.ReturnMablagFromGridRow(GridViewFaktor, iRow).ToLong() -
                cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, iRow, clmnMablagTakhfif1).ToLong() - cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, iRow, clmnMablagTakhfif4).ToLong();
            FetchAvarezKala(axKal, iRow, MablagSatr);

            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.GimatNotEdit)
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnTedad1, 1, false);

            if (CurrentFaktorType == CL.General.FaktorType.Khorog && !(ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == 2))
            {
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 0)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 1)
                {
                    if (axKal.MablagFrosh1 > 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimatFromParentOfCodeIfItHasNot)
                    {
                        double gimat = cynevo.code.CynevoCode.Kala.ReturnParentGimatKala(axKal.Code_Kala, 1);
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, gimat, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = gimat;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 2)
                {
                    if (axKal.MablagFrosh2 > 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimatFromParentOfCodeIfItHasNot)
                    {
                        double gimat = cynevo.code.CynevoCode.Kala.ReturnParentGimatKala(axKal.Code_Kala, 2);
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, gimat, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = gimat;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 3)
                {
                    if (axKal.MablagFrosh3 > 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimatFromParentOfCodeIfItHasNot)
                    {
                        double gimat = cynevo.code.CynevoCode.Kala.ReturnParentGimatKala(axKal.Code_Kala, 3);
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, gimat, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = gimat;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 4)
                {
                    if (axKal.MablagFrosh4 > 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimatFromParentOfCodeIfItHasNot)
                    {
                        double gimat = cynevo.code.CynevoCode.Kala.ReturnParentGimatKala(axKal.Code_Kala, 4);
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, gimat, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = gimat;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 5)
                {
                    if (axKal.MablagFrosh5 > 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimatFromParentOfCodeIfItHasNot)
                    {
                        double gimat = cynevo.code.CynevoCode.Kala.ReturnParentGimatKala(axKal.Code_Kala, 5);
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, gimat, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = gimat;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 6)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatOutGroh(txtGroh1New.txtCode.Text, 1);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (iTypeGroh == 4)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (iTypeGroh == 5)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (iTypeGroh == 6)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (iTypeGroh == 7)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (iTypeGroh == 8)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (iTypeGroh == 9)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (iTypeGroh == 10)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }

                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 7)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatOutGroh(txtGroh2New.txtCode.Text, 2);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (iTypeGroh == 4)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (iTypeGroh == 5)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (iTypeGroh == 6)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (iTypeGroh == 7)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (iTypeGroh == 8)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (iTypeGroh == 9)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (iTypeGroh == 10)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 8)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatOutGroh(txtGroh3New.txtCode.Text, 3);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (iTypeGroh == 4)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (iTypeGroh == 5)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (iTypeGroh == 6)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (iTypeGroh == 7)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (iTypeGroh == 8)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (iTypeGroh == 9)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (iTypeGroh == 10)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 9)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatOutGroh(txtGroh4New.txtCode.Text, 4);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (iTypeGroh == 4)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (iTypeGroh == 5)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (iTypeGroh == 6)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (iTypeGroh == 7)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (iTypeGroh == 8)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (iTypeGroh == 9)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (iTypeGroh == 10)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 10)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 11)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 12)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 13)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 14)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 15)
                {
                    if (axKal.MablagFrosh61 != 0 && axKal.MablagFrosh62 != 0)
                    {
                        Int64 _gimat = ReturnGimat61FromKala(axKal);
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, _gimat, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = _gimat;
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 16)
                {
                    double gimat = cynevo.code.CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala, txtGroh1New.txtCode.Text,
                        txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, txtDate.ReturnDate);
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, gimat, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = gimat;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 17)
                {
                    double gimat = cynevo.code.CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala, ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_FaktorListGimatKala, txtDate.ReturnDate);
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, gimat, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = gimat;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 18)
                {
                    if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 4)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 5)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 6)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 7)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 8)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 9)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 10)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
            }
            else if (CurrentFaktorType == CL.General.FaktorType.Khorog && ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == 2)
            {
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 0)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 1)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid1, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 2)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid2, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 3)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid3, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 4)
                {
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 5)
                {
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 6)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatInGroh(txtGroh1New.txtCode.Text, 1);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 7)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatInGroh(txtGroh2New.txtCode.Text, 2);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 8)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatInGroh(txtGroh3New.txtCode.Text, 3);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 9)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatInGroh(txtGroh4New.txtCode.Text, 4);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 10)
                {
                    if (axKal.MablagFrosh61 != 0 && axKal.MablagFrosh62 != 0)
                    {
                        Int64 _gimat = ReturnGimat61FromKala(axKal);
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, _gimat, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = _gimat;
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                }
            }
            else if (CurrentFaktorType == CL.General.FaktorType.Voroud && !(ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == 2))
            {
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 0)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 1)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid1, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 2)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid2, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 3)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid3, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 4)
                {
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 5)
                {
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 6)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatInGroh(txtGroh1New.txtCode.Text, 1);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 7)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatInGroh(txtGroh2New.txtCode.Text, 2);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 8)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatInGroh(txtGroh3New.txtCode.Text, 3);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 9)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatInGroh(txtGroh4New.txtCode.Text, 4);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 10)
                {
                    if (axKal.MablagFrosh61 != 0 && axKal.MablagFrosh62 != 0)
                    {
                        Int64 _gimat = ReturnGimat61FromKala(axKal);
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, _gimat, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = _gimat;
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 16)
                {
                    double gimat = cynevo.code.CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala, txtGroh1New.txtCode.Text,
                        txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, txtDate.ReturnDate);
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, gimat, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = gimat;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 17)
                {
                    double gimat = cynevo.code.CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala, ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_FaktorListGimatKala, txtDate.ReturnDate);
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, gimat, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = gimat;
                }

            }
            else if (CurrentFaktorType == CL.General.FaktorType.Voroud && ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == 2)
            {
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 0)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 1)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 2)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 3)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 4)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 5)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 6)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatOutGroh(txtGroh1New.txtCode.Text, 1);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (iTypeGroh == 4)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (iTypeGroh == 5)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (iTypeGroh == 6)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (iTypeGroh == 7)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (iTypeGroh == 8)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (iTypeGroh == 9)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (iTypeGroh == 10)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }

                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 7)
                {

                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatOutGroh(txtGroh2New.txtCode.Text, 2);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (iTypeGroh == 4)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (iTypeGroh == 5)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (iTypeGroh == 6)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (iTypeGroh == 7)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (iTypeGroh == 8)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (iTypeGroh == 9)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (iTypeGroh == 10)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }

                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 8)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatOutGroh(txtGroh3New.txtCode.Text, 3);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (iTypeGroh == 4)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (iTypeGroh == 5)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (iTypeGroh == 6)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (iTypeGroh == 7)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (iTypeGroh == 8)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (iTypeGroh == 9)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (iTypeGroh == 10)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 9)
                {
                    int iTypeGroh = cynevo.code.CynevoCode.Kala.ReturnGimatOutGroh(txtGroh4New.txtCode.Text, 4);

                    if (iTypeGroh == 0)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (iTypeGroh == 1)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (iTypeGroh == 2)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (iTypeGroh == 3)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (iTypeGroh == 4)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (iTypeGroh == 5)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (iTypeGroh == 6)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (iTypeGroh == 7)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (iTypeGroh == 8)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (iTypeGroh == 9)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (iTypeGroh == 10)
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 10)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 11)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 12)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 13)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 14)
                {
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 15)
                {
                    if (axKal.MablagFrosh61 != 0 && axKal.MablagFrosh62 != 0)
                    {
                        Int64 _gimat = ReturnGimat61FromKala(axKal);
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, _gimat, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = _gimat;
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 16)
                {
                    double gimat = cynevo.code.CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala, txtGroh1New.txtCode.Text,
                        txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, txtDate.ReturnDate);
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, gimat, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = gimat;
                }
                else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeGimat == 17)
                {
                    double gimat = cynevo.code.CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala, ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_FaktorListGimatKala, txtDate.ReturnDate);
                    cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRow, clmnGimat, gimat, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = gimat;
                }
            }
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.GimatNotEdit) 
                FetchMabKolArt(iRow, clmnGimat);
            FetchReadOnlyModeGimatKalaCell(axKal, iRow);
        }
        #endregion
    }//End class
}//End Namespace
