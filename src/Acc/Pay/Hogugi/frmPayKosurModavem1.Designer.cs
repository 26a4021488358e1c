namespace Acc.Pay.Hogugi
{
	public partial class frmPayKosurModavem1 : GeneralFRM.AminControl.FormAmin
	{
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			if (cynevo.code.CynevoCode.DeleteCode.Pay.DeleteKosurModavem1(this.payPersonelHeader1.CurrentPersonel.CodePersonel, this.paySalMahActive1.ReturnDate()) == CL.General.DeleteStatus.DeleteSuccessfull)
			{
				this.LoadKosurModavem1();
			}
		}

		private void payPersonelHeader1_OnCodePersonelyChange(CL.EntityClasses.Pay.pyPersonel PyPers)
		{
			this.LoadKosurModavem1();
		}

		private void LoadKosurModavem1()
		{
			this.ClearScreen();
			CL.EntityClasses.Pay.pyKosurModavem1 pyKosurModavem1 = new CL.EntityClasses.Pay.pyKosurModavem1();
			BLL.Pay.pyKosurModavem1Component pyKosurModavem1Component = new BLL.Pay.pyKosurModavem1Component();
			pyKosurModavem1.DateAsar = this.paySalMahActive1.ReturnDate();
			pyKosurModavem1.FK_tbl_pyPersonel = this.payPersonelHeader1.CurrentPersonel.CodePersonel;
			pyKosurModavem1Component.LoadKosurModavem1(pyKosurModavem1);
			this.txtMablagInMah1.SetTextLong(pyKosurModavem1.MablagInMah1);
			this.txtNumGest1.SetTextInt(pyKosurModavem1.NumGest1);
			this.txtMablagGestMahane1.SetTextLong(pyKosurModavem1.MablagGestMahane1);
			this.txtMablagKol1.SetTextLong(pyKosurModavem1.MablagKol1);
			this.txtMablagPardakhtShode1.SetTextLong(pyKosurModavem1.MablagPardakhtShode1);
			this.txtMablagMande1.SetTextLong(pyKosurModavem1.MablagMande1);
			this.txtDateStart1.ReturnDateStr = pyKosurModavem1.DateStart1Str;
			this.txtMablagInMah2.SetTextLong(pyKosurModavem1.MablagInMah2);
			this.txtNumGest2.SetTextInt(pyKosurModavem1.NumGest2);
			this.txtMablagGestMahane2.SetTextLong(pyKosurModavem1.MablagGestMahane2);
			this.txtMablagKol2.SetTextLong(pyKosurModavem1.MablagKol2);
			this.txtMablagPardakhtShode2.SetTextLong(pyKosurModavem1.MablagPardakhtShode2);
			this.txtMablagMande2.SetTextLong(pyKosurModavem1.MablagMande2);
			this.txtDateStart2.ReturnDateStr = pyKosurModavem1.DateStart2Str;
			this.txtMablagInMah3.SetTextLong(pyKosurModavem1.MablagInMah3);
			this.txtNumGest3.SetTextInt(pyKosurModavem1.NumGest3);
			this.txtMablagGestMahane3.SetTextLong(pyKosurModavem1.MablagGestMahane3);
			this.txtMablagKol3.SetTextLong(pyKosurModavem1.MablagKol3);
			this.txtMablagPardakhtShode3.SetTextLong(pyKosurModavem1.MablagPardakhtShode3);
			this.txtMablagMande3.SetTextLong(pyKosurModavem1.MablagMande3);
			this.txtDateStart3.ReturnDateStr = pyKosurModavem1.DateStart3Str;
			this.txtMablagInMah4.SetTextLong(pyKosurModavem1.MablagInMah4);
			this.txtNumGest4.SetTextInt(pyKosurModavem1.NumGest4);
			this.txtMablagGestMahane4.SetTextLong(pyKosurModavem1.MablagGestMahane4);
			this.txtMablagKol4.SetTextLong(pyKosurModavem1.MablagKol4);
			this.txtMablagPardakhtShode4.SetTextLong(pyKosurModavem1.MablagPardakhtShode4);
			this.txtMablagMande4.SetTextLong(pyKosurModavem1.MablagMande4);
			this.txtDateStart4.ReturnDateStr = pyKosurModavem1.DateStart4Str;
			this.txtMablagInMah5.SetTextLong(pyKosurModavem1.MablagInMah5);
			this.txtNumGest5.SetTextInt(pyKosurModavem1.NumGest5);
			this.txtMablagGestMahane5.SetTextLong(pyKosurModavem1.MablagGestMahane5);
			this.txtMablagKol5.SetTextLong(pyKosurModavem1.MablagKol5);
			this.txtMablagPardakhtShode5.SetTextLong(pyKosurModavem1.MablagPardakhtShode5);
			this.txtMablagMande5.SetTextLong(pyKosurModavem1.MablagMande5);
			this.txtDateStart5.ReturnDateStr = pyKosurModavem1.DateStart5Str;
			this.txtMablagInMah6.SetTextLong(pyKosurModavem1.MablagInMah6);
			this.txtNumGest6.SetTextInt(pyKosurModavem1.NumGest6);
			this.txtMablagGestMahane6.SetTextLong(pyKosurModavem1.MablagGestMahane6);
			this.txtMablagKol6.SetTextLong(pyKosurModavem1.MablagKol6);
			this.txtMablagPardakhtShode6.SetTextLong(pyKosurModavem1.MablagPardakhtShode6);
			this.txtMablagMande6.SetTextLong(pyKosurModavem1.MablagMande6);
			this.txtDateStart6.ReturnDateStr = pyKosurModavem1.DateStart6Str;
			this.txtMablagInMah7.SetTextLong(pyKosurModavem1.MablagInMah7);
			this.txtNumGest7.SetTextInt(pyKosurModavem1.NumGest7);
			this.txtMablagGestMahane7.SetTextLong(pyKosurModavem1.MablagGestMahane7);
			this.txtMablagKol7.SetTextLong(pyKosurModavem1.MablagKol7);
			this.txtMablagPardakhtShode7.SetTextLong(pyKosurModavem1.MablagPardakhtShode7);
			this.txtMablagMande7.SetTextLong(pyKosurModavem1.MablagMande7);
			this.txtDateStart7.ReturnDateStr = pyKosurModavem1.DateStart7Str;
			this.txtMablagInMah8.SetTextLong(pyKosurModavem1.MablagInMah8);
			this.txtNumGest8.SetTextInt(pyKosurModavem1.NumGest8);
			this.txtMablagGestMahane8.SetTextLong(pyKosurModavem1.MablagGestMahane8);
			this.txtMablagKol8.SetTextLong(pyKosurModavem1.MablagKol8);
			this.txtMablagPardakhtShode8.SetTextLong(pyKosurModavem1.MablagPardakhtShode8);
			this.txtMablagMande8.SetTextLong(pyKosurModavem1.MablagMande8);
			this.txtDateStart8.ReturnDateStr = pyKosurModavem1.DateStart8Str;
			this.txtMablagInMah9.SetTextLong(pyKosurModavem1.MablagInMah9);
			this.txtNumGest9.SetTextInt(pyKosurModavem1.NumGest9);
			this.txtMablagGestMahane9.SetTextLong(pyKosurModavem1.MablagGestMahane9);
			this.txtMablagKol9.SetTextLong(pyKosurModavem1.MablagKol9);
			this.txtMablagPardakhtShode9.SetTextLong(pyKosurModavem1.MablagPardakhtShode9);
			this.txtMablagMande9.SetTextLong(pyKosurModavem1.MablagMande9);
			this.txtDateStart9.ReturnDateStr = pyKosurModavem1.DateStart9Str;
			this.txtMablagInMah10.SetTextLong(pyKosurModavem1.MablagInMah10);
			this.txtNumGest10.SetTextInt(pyKosurModavem1.NumGest10);
			this.txtMablagGestMahane10.SetTextLong(pyKosurModavem1.MablagGestMahane10);
			this.txtMablagKol10.SetTextLong(pyKosurModavem1.MablagKol10);
			this.txtMablagPardakhtShode10.SetTextLong(pyKosurModavem1.MablagPardakhtShode10);
			this.txtMablagMande10.SetTextLong(pyKosurModavem1.MablagMande10);
			this.txtDateStart10.ReturnDateStr = pyKosurModavem1.DateStart10Str;
			this.txtMablagInMah11.SetTextLong(pyKosurModavem1.MablagInMah11);
			this.txtNumGest11.SetTextInt(pyKosurModavem1.NumGest11);
			this.txtMablagGestMahane11.SetTextLong(pyKosurModavem1.MablagGestMahane11);
			this.txtMablagKol11.SetTextLong(pyKosurModavem1.MablagKol11);
			this.txtMablagPardakhtShode11.SetTextLong(pyKosurModavem1.MablagPardakhtShode11);
			this.txtMablagMande11.SetTextLong(pyKosurModavem1.MablagMande11);
			this.txtDateStart11.ReturnDateStr = pyKosurModavem1.DateStart11Str;
			this.txtMablagInMah12.SetTextLong(pyKosurModavem1.MablagInMah12);
			this.txtNumGest12.SetTextInt(pyKosurModavem1.NumGest12);
			this.txtMablagGestMahane12.SetTextLong(pyKosurModavem1.MablagGestMahane12);
			this.txtMablagKol12.SetTextLong(pyKosurModavem1.MablagKol12);
			this.txtMablagPardakhtShode12.SetTextLong(pyKosurModavem1.MablagPardakhtShode12);
			this.txtMablagMande12.SetTextLong(pyKosurModavem1.MablagMande12);
			this.txtDateStart12.ReturnDateStr = pyKosurModavem1.DateStart12Str;
			this.txtMablagInMah13.SetTextLong(pyKosurModavem1.MablagInMah13);
			this.txtNumGest13.SetTextInt(pyKosurModavem1.NumGest13);
			this.txtMablagGestMahane13.SetTextLong(pyKosurModavem1.MablagGestMahane13);
			this.txtMablagKol13.SetTextLong(pyKosurModavem1.MablagKol13);
			this.txtMablagPardakhtShode13.SetTextLong(pyKosurModavem1.MablagPardakhtShode13);
			this.txtMablagMande13.SetTextLong(pyKosurModavem1.MablagMande13);
			this.txtDateStart13.ReturnDateStr = pyKosurModavem1.DateStart13Str;
			this.txtMablagInMah14.SetTextLong(pyKosurModavem1.MablagInMah14);
			this.txtNumGest14.SetTextInt(pyKosurModavem1.NumGest14);
			this.txtMablagGestMahane14.SetTextLong(pyKosurModavem1.MablagGestMahane14);
			this.txtMablagKol14.SetTextLong(pyKosurModavem1.MablagKol14);
			this.txtMablagPardakhtShode14.SetTextLong(pyKosurModavem1.MablagPardakhtShode14);
			this.txtMablagMande14.SetTextLong(pyKosurModavem1.MablagMande14);
			this.txtDateStart14.ReturnDateStr = pyKosurModavem1.DateStart14Str;
			this.txtMablagInMah15.SetTextLong(pyKosurModavem1.MablagInMah15);
			this.txtNumGest15.SetTextInt(pyKosurModavem1.NumGest15);
			this.txtMablagGestMahane15.SetTextLong(pyKosurModavem1.MablagGestMahane15);
			this.txtMablagKol15.SetTextLong(pyKosurModavem1.MablagKol15);
			this.txtMablagPardakhtShode15.SetTextLong(pyKosurModavem1.MablagPardakhtShode15);
			this.txtMablagMande15.SetTextLong(pyKosurModavem1.MablagMande15);
			this.txtDateStart15.ReturnDateStr = pyKosurModavem1.DateStart15Str;
			this.txtMablagInMah16.SetTextLong(pyKosurModavem1.MablagInMah16);
			this.txtNumGest16.SetTextInt(pyKosurModavem1.NumGest16);
			this.txtMablagGestMahane16.SetTextLong(pyKosurModavem1.MablagGestMahane16);
			this.txtMablagKol16.SetTextLong(pyKosurModavem1.MablagKol16);
			this.txtMablagPardakhtShode16.SetTextLong(pyKosurModavem1.MablagPardakhtShode16);
			this.txtMablagMande16.SetTextLong(pyKosurModavem1.MablagMande16);
			this.txtDateStart16.ReturnDateStr = pyKosurModavem1.DateStart16Str;
			this.txtMablagInMah17.SetTextLong(pyKosurModavem1.MablagInMah17);
			this.txtNumGest17.SetTextInt(pyKosurModavem1.NumGest17);
			this.txtMablagGestMahane17.SetTextLong(pyKosurModavem1.MablagGestMahane17);
			this.txtMablagKol17.SetTextLong(pyKosurModavem1.MablagKol17);
			this.txtMablagPardakhtShode17.SetTextLong(pyKosurModavem1.MablagPardakhtShode17);
			this.txtMablagMande17.SetTextLong(pyKosurModavem1.MablagMande17);
			this.txtDateStart17.ReturnDateStr = pyKosurModavem1.DateStart17Str;
			this.txtMablagInMah18.SetTextLong(pyKosurModavem1.MablagInMah18);
			this.txtNumGest18.SetTextInt(pyKosurModavem1.NumGest18);
			this.txtMablagGestMahane18.SetTextLong(pyKosurModavem1.MablagGestMahane18);
			this.txtMablagKol18.SetTextLong(pyKosurModavem1.MablagKol18);
			this.txtMablagPardakhtShode18.SetTextLong(pyKosurModavem1.MablagPardakhtShode18);
			this.txtMablagMande18.SetTextLong(pyKosurModavem1.MablagMande18);
			this.txtDateStart18.ReturnDateStr = pyKosurModavem1.DateStart18Str;
			this.txtMablagInMah19.SetTextLong(pyKosurModavem1.MablagInMah19);
			this.txtNumGest19.SetTextInt(pyKosurModavem1.NumGest19);
			this.txtMablagGestMahane19.SetTextLong(pyKosurModavem1.MablagGestMahane19);
			this.txtMablagKol19.SetTextLong(pyKosurModavem1.MablagKol19);
			this.txtMablagPardakhtShode19.SetTextLong(pyKosurModavem1.MablagPardakhtShode19);
			this.txtMablagMande19.SetTextLong(pyKosurModavem1.MablagMande19);
			this.txtDateStart19.ReturnDateStr = pyKosurModavem1.DateStart19Str;
			this.txtMablagInMah20.SetTextLong(pyKosurModavem1.MablagInMah20);
			this.txtNumGest20.SetTextInt(pyKosurModavem1.NumGest20);
			this.txtMablagGestMahane20.SetTextLong(pyKosurModavem1.MablagGestMahane20);
			this.txtMablagKol20.SetTextLong(pyKosurModavem1.MablagKol20);
			this.txtMablagPardakhtShode20.SetTextLong(pyKosurModavem1.MablagPardakhtShode20);
			this.txtMablagMande20.SetTextLong(pyKosurModavem1.MablagMande20);
			this.txtDateStart20.ReturnDateStr = pyKosurModavem1.DateStart20Str;
		}

		private void ClearScreen()
		{
			this.txtMablagInMah1.ClearText();
			this.txtMablagInMah2.ClearText();
			this.txtMablagInMah3.ClearText();
			this.txtMablagInMah4.ClearText();
			this.txtMablagInMah5.ClearText();
			this.txtMablagInMah6.ClearText();
			this.txtMablagInMah7.ClearText();
			this.txtMablagInMah8.ClearText();
			this.txtMablagInMah9.ClearText();
			this.txtMablagInMah10.ClearText();
			this.txtMablagInMah11.ClearText();
			this.txtMablagInMah12.ClearText();
			this.txtMablagInMah13.ClearText();
			this.txtMablagInMah14.ClearText();
			this.txtMablagInMah15.ClearText();
			this.txtMablagInMah16.ClearText();
			this.txtMablagInMah17.ClearText();
			this.txtMablagInMah18.ClearText();
			this.txtMablagInMah19.ClearText();
			this.txtMablagInMah20.ClearText();
			this.txtNumGest1.ClearText();
			this.txtNumGest2.ClearText();
			this.txtNumGest3.ClearText();
			this.txtNumGest4.ClearText();
			this.txtNumGest5.ClearText();
			this.txtNumGest6.ClearText();
			this.txtNumGest7.ClearText();
			this.txtNumGest8.ClearText();
			this.txtNumGest9.ClearText();
			this.txtNumGest10.ClearText();
			this.txtNumGest11.ClearText();
			this.txtNumGest12.ClearText();
			this.txtNumGest13.ClearText();
			this.txtNumGest14.ClearText();
			this.txtNumGest15.ClearText();
			this.txtNumGest16.ClearText();
			this.txtNumGest17.ClearText();
			this.txtNumGest18.ClearText();
			this.txtNumGest19.ClearText();
			this.txtNumGest20.ClearText();
			this.txtMablagGestMahane1.ClearText();
			this.txtMablagGestMahane2.ClearText();
			this.txtMablagGestMahane3.ClearText();
			this.txtMablagGestMahane4.ClearText();
			this.txtMablagGestMahane5.ClearText();
			this.txtMablagGestMahane6.ClearText();
			this.txtMablagGestMahane7.ClearText();
			this.txtMablagGestMahane8.ClearText();
			this.txtMablagGestMahane9.ClearText();
			this.txtMablagGestMahane10.ClearText();
			this.txtMablagGestMahane11.ClearText();
			this.txtMablagGestMahane12.ClearText();
			this.txtMablagGestMahane13.ClearText();
			this.txtMablagGestMahane14.ClearText();
			this.txtMablagGestMahane15.ClearText();
			this.txtMablagGestMahane16.ClearText();
			this.txtMablagGestMahane17.ClearText();
			this.txtMablagGestMahane18.ClearText();
			this.txtMablagGestMahane19.ClearText();
			this.txtMablagGestMahane20.ClearText();
			this.txtMablagKol1.ClearText();
			this.txtMablagKol2.ClearText();
			this.txtMablagKol3.ClearText();
			this.txtMablagKol4.ClearText();
			this.txtMablagKol5.ClearText();
			this.txtMablagKol6.ClearText();
			this.txtMablagKol7.ClearText();
			this.txtMablagKol8.ClearText();
			this.txtMablagKol9.ClearText();
			this.txtMablagKol10.ClearText();
			this.txtMablagKol11.ClearText();
			this.txtMablagKol12.ClearText();
			this.txtMablagKol13.ClearText();
			this.txtMablagKol14.ClearText();
			this.txtMablagKol15.ClearText();
			this.txtMablagKol16.ClearText();
			this.txtMablagKol17.ClearText();
			this.txtMablagKol18.ClearText();
			this.txtMablagKol19.ClearText();
			this.txtMablagKol20.ClearText();
			this.txtMablagPardakhtShode1.ClearText();
			this.txtMablagPardakhtShode2.ClearText();
			this.txtMablagPardakhtShode3.ClearText();
			this.txtMablagPardakhtShode4.ClearText();
			this.txtMablagPardakhtShode5.ClearText();
			this.txtMablagPardakhtShode6.ClearText();
			this.txtMablagPardakhtShode7.ClearText();
			this.txtMablagPardakhtShode8.ClearText();
			this.txtMablagPardakhtShode9.ClearText();
			this.txtMablagPardakhtShode10.ClearText();
			this.txtMablagPardakhtShode11.ClearText();
			this.txtMablagPardakhtShode12.ClearText();
			this.txtMablagPardakhtShode13.ClearText();
			this.txtMablagPardakhtShode14.ClearText();
			this.txtMablagPardakhtShode15.ClearText();
			this.txtMablagPardakhtShode16.ClearText();
			this.txtMablagPardakhtShode17.ClearText();
			this.txtMablagPardakhtShode18.ClearText();
			this.txtMablagPardakhtShode19.ClearText();
			this.txtMablagPardakhtShode20.ClearText();
			this.txtMablagMande1.ClearText();
			this.txtMablagMande2.ClearText();
			this.txtMablagMande3.ClearText();
			this.txtMablagMande4.ClearText();
			this.txtMablagMande5.ClearText();
			this.txtMablagMande6.ClearText();
			this.txtMablagMande7.ClearText();
			this.txtMablagMande8.ClearText();
			this.txtMablagMande9.ClearText();
			this.txtMablagMande10.ClearText();
			this.txtMablagMande11.ClearText();
			this.txtMablagMande12.ClearText();
			this.txtMablagMande13.ClearText();
			this.txtMablagMande14.ClearText();
			this.txtMablagMande15.ClearText();
			this.txtMablagMande16.ClearText();
			this.txtMablagMande17.ClearText();
			this.txtMablagMande18.ClearText();
			this.txtMablagMande19.ClearText();
			this.txtMablagMande20.ClearText();
			this.txtDateStart1.ClearText();
			this.txtDateStart2.ClearText();
			this.txtDateStart3.ClearText();
			this.txtDateStart4.ClearText();
			this.txtDateStart5.ClearText();
			this.txtDateStart6.ClearText();
			this.txtDateStart7.ClearText();
			this.txtDateStart8.ClearText();
			this.txtDateStart9.ClearText();
			this.txtDateStart10.ClearText();
			this.txtDateStart11.ClearText();
			this.txtDateStart12.ClearText();
			this.txtDateStart13.ClearText();
			this.txtDateStart14.ClearText();
			this.txtDateStart15.ClearText();
			this.txtDateStart16.ClearText();
			this.txtDateStart17.ClearText();
			this.txtDateStart18.ClearText();
			this.txtDateStart19.ClearText();
			this.txtDateStart20.ClearText();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			base.Close();
		}

		private void btnNewVam_Click(object sender, System.EventArgs e)
		{
			Acc.Pay.Hogugi.frmPayKosurModavem1InsertEdit frmPayKosurModavem1InsertEdit = new Acc.Pay.Hogugi.frmPayKosurModavem1InsertEdit(this.payPersonelHeader1.txtCodePersonel.txtValue.Text);
			frmPayKosurModavem1InsertEdit.Font = this.Font;
			frmPayKosurModavem1InsertEdit.ShowDialog(this);
			frmPayKosurModavem1InsertEdit.Dispose();
			this.LoadKosurModavem1();
		}

		private void frmPayKosurModavem1_Load(object sender, System.EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
