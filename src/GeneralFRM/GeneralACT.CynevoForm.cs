namespace GeneralFRM
{
    public partial class GeneralACT
    {
        public partial class CynevoTotalServiceCommand
        {
            /// <summary>
            /// Stand-in: the window of the maker's own service (the "Cynevo form" that
            /// NewListShow.EditCodes.ShowFormCynevo opens) is not part of this tree. It says so
            /// and opens nothing.
            /// </summary>
            public static void ShowCynevoForm()
            {
                cynevo.controls.cynevoControl.ErorInSystem("این بخش در این نسخه در دسترس نیست");
            }
        }
    }
}
