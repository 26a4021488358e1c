namespace cynevo.Setup.Entities
{
    /// <summary>
    /// تنظیمات  مربوط به فاکتور
    /// </summary>
    public class SettingFaktor : ISetting
    {       
        /// <summary>
        /// انتخاب شماره سریال بر روی فرم ✔✔
        /// </summary>
        public bool LstSerialFaktor { get; set; }                       
        

        /// <summary>
        /// ارسال بودن فاکتور به انبار سبب نفی گردش شود. ✔✔
        /// </summary>
        public bool LstSodorSanad { get; set; }


        /// <summary>
        /// انتخاب شماره سند حسابداری در فاکتور ✔✔
        /// </summary>
        public bool LstNumSanadHesab { get; set; }
        public bool LstFaktorSendFromBranch { get; set; }     
        
        /// <summary>
        /// انتخاب شماره حواله انبار در فاکتور  ✔✔
        /// </summary>
        public bool LstNumBargeAnbar { get; set; }
        /// <summary>
        /// انتخاب شماره سفارش در فاکتور ؟؟
        /// </summary>
        public bool LstNumSefareshat { get; set; }
        /// <summary>
        /// انتخاب شماره  سفارش دوم در فاکتور  ✔✔
        /// </summary>
        public bool LstNum2SefareshatFaktor { get; set; }


        /// <summary>
        /// نمایش مبلغ بهای فی فاکتور ✔✔
        /// </summary>
        public bool ArtBahaieKol { get; set; }
        /// <summary>
        /// نمایش مبلغ بهای کل فاکتور  ✔✔
        /// </summary>
        public bool ArtBahaieVahed { get; set; }


        /// <summary>
        /// نمایش کد کالا 1 در فاکتور  ✔✔
        /// </summary>
        public bool ArtCodeMar1 { get; set; }        
        /// <summary>
        /// نمایش کد کالا 2 در فاکتور  ✔✔
        /// </summary>
        public bool ArtCodeMar2 { get; set; }        
        /// <summary>
        /// نمایش کد کالا 3 در فاکتور  ✔✔
        /// </summary>
        public bool ArtCodeMar3 { get; set; }        
        /// <summary>
        ///  درصد مالیات یا عوارضی  ✔✔
        /// </summary>
        public bool ArtDarsadAvarez { get; set; }        
        /// <summary>
        /// درصد تخفیف یا اضافه ✔✔
        /// </summary>
        public bool ArtDarsadTakhfif { get; set; }        
        /// <summary>
        /// نمایش سری ساخت و تاریخ انقضاء یا گارانتی  ✔✔
        /// </summary>
        public bool ArtGardesh { get; set; }        
        /// <summary>
        /// نمایش مبلغ مانده  ✔✔
        /// </summary>
        public bool ArtMabMande { get; set; }        
        /// <summary>
        /// نمایش نام کالا 1   ✔✔
        /// </summary>
        public bool ArtNameMar1 { get; set; }        
        /// <summary>
        /// نمایش نام کالا 2  ✔✔
        /// </summary>
        public bool ArtNameMar2 { get; set; }        
        /// <summary>
        /// نمایش نام کالا 3  ✔✔
        /// </summary>
        public bool ArtNameMar3 { get; set; }
        /// <summary>
        /// حالت چاپ در هنگام ذخیره سازی سند حسابداری یا حواله 
        /// </summary>
        public bool ArtPrintSave { get; set; }
        /// <summary>
        ///   نمایش ترتیب و ردیف مشخصات کالا در فرم فاکتور  ✔✔
        /// </summary>
        public bool ArtRadif { get; set; }        
        /// <summary>
        /// نمایش شرح کالا در فاکتور  ✔✔
        /// </summary>
        public bool ArtSharh { get; set; }        
        /// <summary>
        /// نمایش ترتیب ردیف ها مشخصات کالا❓❓
        /// </summary>
        public bool ArtSort { get; set; }        
        /// <summary>
        /// نمایش تعداد1 در فاکتور ✔✔
        /// </summary>
        public bool ArtTedad1 { get; set; }        
        /// <summary>
        /// نمایش تعداد 2 در فاکتور ✔✔
        /// </summary>
        public bool ArtTedad2 { get; set; }

        /// <summary>
        /// تاریخ تغزیه  در صفحه ی فاکتور ✔✔
        /// </summary>
        public bool LstDate { get; set; } = true;
        /// <summary>
        /// تاریخ دوم در فاکتور ✔✔
        /// </summary>
        public bool LstDate2 { get; set; }        
        /// <summary>
        /// نمایش گروه1 در فاکتور ✔✔
        /// </summary>
        public bool LstGrp1 { get; set; }        
        /// <summary>
        /// نمایش گروه2 در فاکتور ✔✔
        /// </summary>
        public bool LstGrp2 { get; set; }        
        /// <summary>
        /// نمایش گروه3 در فاکتور ✔✔
        /// </summary>
        public bool LstGrp3 { get; set; }        
        /// <summary>
        /// نمایش گروه4 در فاکتور ✔✔
        /// </summary>
        public bool LstGrp4 { get; set; }        
        /// <summary>
        /// ثبت کننده فاکتور ✔✔
        /// </summary>
        public bool LstKarbar { get; set; }        
        /// <summary>
        /// نمایش مبلغ اقلام در فاکتور ✔✔
        /// </summary>
        public bool LstMabAghlam { get; set; }        
        /// <summary>
        /// نمایش مبلغ مانده در فاکتور ✔✔
        /// </summary>
        public bool LstMabMande { get; set; }        
        /// <summary>
        /// این خاصیت در گزینه های تنظیمات فاکتور قرارنگرفته است و در صفحه ی فاکتور همیشه فرم ascroll اجرا خواهد شد
        /// </summary>
        public bool LstNoeForm { get; set; }        
        /// <summary>
        /// انتخاب عدد 1 در فاکتور ✔✔
        /// </summary>
        public bool LstNum1 { get; set; } = true;        
        /// <summary>
        /// انتخاب عدد 2 در فاکتور ✔✔
        /// </summary>
        public bool LstNum2 { get; set; }        
        /// <summary>
        /// انتخاب عدد3 در فاکتور ❓❓
        /// </summary>
        public bool LstNum3 { get; set; }

        /// <summary>
        ///  نمایش شرح فاکتور در لیست فاکتورها ✔✔
        /// </summary>
        public bool LstSharh { get; set; }        
        /// <summary>
        /// نمایش تعداد1 در فاکتور  ❓❓
        /// </summary>
        public bool LstTedad1 { get; set; }        
        /// <summary>
        /// نمایش تعداد 2 در فاکتور ❓❓
        /// </summary>
        public bool LstTedad2 { get; set; }        
        /// <summary>
        /// نمایش تعداد ارتیکل در فاکتور ✔✔
        /// </summary>
        public bool LstTedadArt { get; set; }

        /// <summary>
        /// انتخاب شماره سریال بر روی فرم سفارشات ✔✔
        /// </summary>
        public bool LstSerialSefareshat { get; set; }
        /// <summary>
        ///  انتخاب شماره حواله فاکتوربر روی فرم سفارشات ✔✔
        /// </summary>
        public bool LstNumBargeFaktorSefareshat { get; set; }       
        /// <summary>
        ///  نمایش شماره حواله  انبار بر روی فرم سفارشات ✔✔
        /// </summary>
        public bool LstNumBargeAnbarSefareshat { get; set; }       
        /// <summary>
        ///  نمایش شماره حواله  سفارش  بر روی فرم سفارشات ??
        /// </summary>
        public bool LstNumBargeSefareshSefareshat { get; set; }   
        /// <summary>
        /// نمایش تعداد ارتیکل بر روی فرم سفارش ✔✔
        /// </summary>
        public bool LstTedadArtSefareshat { get; set; }

        /// <summary>
        /// انتخاب عدد 1 در سفارشات
        /// </summary>
        public bool LstNum1Sefareshat { get; set; } = true;
        /// <summary>
        /// انتخاب عدد 2 در سفارشات
        /// </summary>
        public bool LstNum2Sefareshat { get; set; }
        /// <summary>
        ///  انتخاب عدد 3 در سفارشات
        /// </summary>
        public bool LstNum3Sefareshat { get; set; }

        /// <summary>
        /// انتخاب تاریخ اول در سفارشات
        /// </summary>
        public bool LstDateSefareshat { get; set; } = true;
        /// <summary>
        ///  انتخاب تاریخ دوم در سفارشات
        /// </summary>
        public bool LstDate2Sefareshat { get; set; }

        /// <summary>
        /// نمایش شرح سفارش در سفارشات
        /// </summary>
        public bool LstSharhSefareshat { get; set; }

        /// <summary>
        /// روند گرد کردن مبالغ
        /// </summary>
        public int MablagRound { get; set; }
        /// <summary>
        /// شماره گذاری اسناد بدین صورت که : اگر ادمین باشد تمام اسناد را نشان دهد وگرنه اسنادی که توسط کاربر ثبت شده است
        /// </summary>
        public bool ShomareGozariAsnad { get; set; }
        /// <summary>
        /// تعداد نمایش ردیف ها در گلد
        /// </summary>
        public decimal NumberRowCount { get; set; }
        /// <summary>
        /// روند صدور سند اتوماتیک
        /// </summary>
        public int SodorMogadadType { get; set; }
        /// <summary>
        /// نمایش فاکتور های فقط تاریخ روز فعلی
        /// </summary>
        public bool ShowOnlyFaktorOnDate { get; set; }
        /// <summary>
        /// انتقال به انوع کالاها در فاکتور تفکیک گروه  فقط در مورد کالا که در خاصیت هر کالا نوع کالا نیز نوشته شود
        /// </summary>
        public bool EnteghalBeTafkikGroh1 { get; set; }
        /// <summary>
        /// انتقال به انوع کالاها در فاکتور تفکیک گروه  در این متد چک نمی شود فقط تمام کالاها از خاصیت گروه2هر کالا چک شود به گروه این را نیز اضافه نماید
        /// </summary>
        public bool EnteghalBeTafkikGroh2 { get; set; }
        /// <summary>
        /// انتقال به انوع کالاها در فاکتور تفکیک گروه  در این متد چک نمی شود فقط تمام کالاها از خاصیت گروه3هر کالا چک شود به گروه این را نیز اضافه نماید
        /// </summary>
        public bool EnteghalBeTafkikGroh3 { get; set; }
        /// <summary>
        /// انتقال به انوع کالاها در فاکتور تفکیک گروه  در این متد چک نمی شود فقط تمام کالاها از خاصیت گروه4هر کالا چک شود به گروه این را نیز اضافه نماید
        /// </summary>
        public bool EnteghalBeTafkikGroh4 { get; set; }
        /// <summary>
        /// نوع شماره  گذاری کد مشتری
        /// </summary>
        public int TypeCodeMoshtari { get; set; }
        /// <summary>
        /// روند بررسی مجدد مقدار موجودی در فاکتور وسفارشات در صورتی که تعداد کالا بیشتر از موجودی فعلی باشد
        /// </summary>
        public int StateTedad1MogodiManfiOld { get; set; }
        /// <summary>
        /// بررسی مجدد موجودی هنگام آنلاین بودن برنامه
        /// </summary>
        public bool StateTedad1MogodiManfiOnlineOld { get; set; }
        /// <summary>
        /// نمایش پیغام در صورت عدم قرار گرفتن چک در قسمت نوع 1 وجود مغایرت در نوع فاکتور و سند حسابداری
        /// </summary>
        public bool CheckOtherOptionMogodiKala { get; set; }
        /// <summary>
        /// فرمول مانده حسابداری  حساب های تفضیلی
        /// </summary>
        public string MandeHesabHesabdari { get; set; }
        /// <summary>
        /// فرمول مانده حسابداری  حساب از نوع فروش ساده
        /// </summary>
        public string MandeHesabForush { get; set; }
        /// <summary>
        /// فرمول مانده حسابداری  حساب از نوع خرید ساده
        /// </summary>
        public string MandeHesabKharid { get; set; }
        /// <summary>
        /// فرمول مانده حسابداری  حساب از نوع فروش برگشت از فروش
        /// </summary>
        public string MandeHesabForushBargasht { get; set; }
        /// <summary>
        /// فرمول مانده حسابداری  حساب از نوع خرید برگشت از خرید
        /// </summary>
        public string MandeHesabKharidBargasht { get; set; }
        /// <summary>
        /// فرمول مانده حسابداری  حساب از نوع دریافت وجه نقد
        /// </summary>
        public string MandeHesabCashDaryaft { get; set; }
        /// <summary>
        /// فرمول مانده حسابداری  حساب از نوع پرداخت وجه نقد
        /// </summary>
        public string MandeHesabCashPardakht { get; set; }
        /// <summary>
        /// فرمول مانده حسابداری  حساب از نوع بارنامه گیری  خرید
        /// </summary>
        public string MandeHesabAnbarKharid { get; set; }
        /// <summary>
        /// فرمول مانده حسابداری  حساب از نوع بارنامه گیری  فروش
        /// </summary>
        public string MandeHesabAnbarForush { get; set; }
        /// <summary>
        /// فرمول مانده حسابداری  حساب از نوع بارنامه گیری  برگشت از خرید
        /// </summary>
        public string MandeHesabAnbarKharidBargahst { get; set; }
        /// <summary>
        /// فرمول مانده حسابداری  حساب از نوع بارنامه گیری  برگشت از فروش
        /// </summary>
        public string MandeHesabAnbarForushBargahst { get; set; }
        /// <summary>
        /// آماده سازی فرمول حساب حضابداری تفضیلی  برای گرفتن مانده
        /// </summary>
        public bool IsLoadMandeHesabHesabdari { get; set; }
        /// <summary>
        /// آماده سازی فرمول حساب از نوع فروش ساده  برای گرفتن مانده
        /// </summary>
        public bool IsLoadMandeHesabForush { get; set; }
        /// <summary>
        /// آماده سازی فرمول حساب از نوع خرید ساده برای گرفتن مانده
        /// </summary>
        public bool IsLoadMandeHesabKharid { get; set; }
        /// <summary>
        /// آماده سازی فرمول حساب از نوع بازگشت از فروش برای گرفتن مانده
        /// </summary>
        public bool IsLoadMandeHesabForushBargasht { get; set; }
        /// <summary>
        /// آماده سازی فرمول حساب از نوع بازگشت از خرید برای گرفتن مانده
        /// </summary>
        public bool IsLoadMandeHesabKharidBargasht { get; set; }
        /// <summary>
        /// آماده سازی فرمول حساب از نوع دریافت وجه نقد برای گرفتن مانده
        /// </summary>
        public bool IsLoadMandeHesabCashDaryaft { get; set; }
        /// <summary>
        /// آماده سازی فرمول حساب از نوع پرداخت وجه نقد برای گرفتن مانده
        /// </summary>
        public bool IsLoadMandeHesabCashPardakht { get; set; }
        /// <summary>
        /// آماده سازی فرمول حساب از نوع بارنامه گیری خرید برای گرفتن مانده
        /// </summary>
        public bool IsLoadMandeHesabAnbarKharid { get; set; }
        /// <summary>
        /// آماده سازی فرمول حساب از نوع بارنامه گیری فروش برای گرفتن مانده
        /// </summary>
        public bool IsLoadMandeHesabAnbarForush { get; set; }
        /// <summary>
        /// آماده سازی فرمول حساب از نوع بارنامه گیری بازگشت از خرید برای گرفتن مانده
        /// </summary>
        public bool IsLoadMandeHesabAnbarKharidBargahst { get; set; }
        /// <summary>
        /// آماده سازی فرمول حساب از نوع بارنامه گیری بازگشت از فروش برای گرفتن مانده
        /// </summary>
        public bool IsLoadMandeHesabAnbarForushBargahst { get; set; }
        /// <summary>
        /// نوع ارتباط فاکتور با سفارش
        /// </summary>
        public int TypeJointblFaktorBytblSefareshat { get; set; }   
        /// <summary>
        /// نوع ارتباط فاکتور با حواله انبار
        /// </summary>
        public int TypeJointblFaktorBytblAnbar { get; set; }
        /// <summary>
        /// نوع گزارش فاکتورسفارش
        /// </summary>
        public int SefareshatReprotSefareshType { get; set; }
        /// <summary>
        /// روند بررسی مجدد مقدار موجودی در فاکتور وسفارشات در صورتی که تعداد کالا بیشتر از موجودی فعلی باشد
        /// </summary>
        public int SefareshatStateTedad1MogodiManfi { get; set; }
        /// <summary>
        /// نمایش پیغام در صورت عدم قرار گرفتن چک در قسمت نوع 1 وجود مغایرت در نوع فاکتور و سند حسابداری
        /// </summary>
        public bool SefareshatCheckOtherOptionMogodiKala { get; set; }
        /// <summary>
        /// وضعیت بررسی اعتبار
        /// </summary>
        public int StateControlEtebarMoshtari { get; set; }
        /// <summary>
        /// وضعیت بررسی اعتبار در قسمت سفارشات
        /// </summary>
        public int StateControlEtebarMoshtariSefareshat { get; set; }
        /// <summary>
        /// وضعیت بررسی اعتبار در قسمت برگشت فروش
        /// </summary>
        public int StateControlBargashtForushMoshtari { get; set; }
        /// <summary>
        /// نمایش تاریخ پارامترفاکتور1
        /// </summary>
        public bool LstFaktorParametrsDate1 { get; set; }
        /// <summary>
        /// نمایش تاریخ پارامترفاکتور2
        /// </summary>
        public bool LstFaktorParametrsDate2 { get; set; }
        /// <summary>
        /// نمایش تاریخ پارامترفاکتور3
        /// </summary>
        public bool LstFaktorParametrsDate3 { get; set; }
        /// <summary>
        /// نمایش تاریخ پارامترفاکتور4
        /// </summary>
        public bool LstFaktorParametrsDate4 { get; set; }
        /// <summary>
        /// نمایش تاریخ پارامترفاکتور5
        /// </summary>
        public bool LstFaktorParametrsDate5 { get; set; }
        /// <summary>
        /// نمایش تاریخ پارامترسفارشات1
        /// </summary>
        public bool LstSefareshatParametrsDate1 { get; set; }
        /// <summary>
        /// نمایش تاریخ پارامترسفارشات2
        /// </summary>
        public bool LstSefareshatParametrsDate2 { get; set; }
        /// <summary>
        /// نمایش تاریخ پارامترسفارشات3
        /// </summary>
        public bool LstSefareshatParametrsDate3 { get; set; }
        /// <summary>
        /// نمایش تاریخ پارامترسفارشات4
        /// </summary>
        public bool LstSefareshatParametrsDate4 { get; set; }
        /// <summary>
        /// نمایش تاریخ پارامترسفارشات5
        /// </summary>
        public bool LstSefareshatParametrsDate5 { get; set; }
        /// <summary>
        /// احتساب یا عدم احتساب موارد صفر شده در سند
        /// </summary>
        public int SodorSanadAticleZeroMablagType { get; set; }
        /// <summary>
        /// بر اساس تاریخ صدور فاکتور احتساب یا عدم احتساب موارد
        /// </summary>
        public byte SodorSanadDateFaktorType { get; set; }
        /// <summary>
        /// نمایش قطعی یا غیر قطعی سفارشات
        /// </summary>
        public bool LstPeivastSefareshat { get; set; }
        /// <summary>
        /// نمایش قطعی یا غیر قطعی فاکتور
        /// </summary>
        public bool LstPeivastFaktor { get; set; }
        /// <summary>
        /// محاسبه تخفیف ردیف به ردیف
        /// </summary>
        public int MohasebeTakhfif4RadifKalaType { get; set; }
        /// <summary>
        ///  ظاهر شدن ردیف های حواله به فاکتور
        /// </summary>
        public int ReciveTypeRowsFaktorFromBargeAnbar { get; set; }



        /// <summary>
        /// عرض گروه1
        /// </summary>
        public int FormHeaderGroh1NameWidth { get; set; }
        /// <summary>
        /// عرض گروه2
        /// </summary>
        public int FormHeaderGroh2NameWidth { get; set; }
        /// <summary>
        /// عرض گروه3
        /// </summary>
        public int FormHeaderGroh3NameWidth { get; set; }
        /// <summary>
        /// عرض گروه4
        /// </summary>
        public int FormHeaderGroh4NameWidth { get; set; }
        /// <summary>
        /// عرض اقلام 
        /// </summary>
        public int FormHeaderMablagAghlamWidth { get; set; }
        /// <summary>
        /// عرض مبلغ عوارضی
        /// </summary>
        public int FormHeaderMablagAghlamArziWidth { get; set; }
        /// <summary>
        /// عرض مانده حساب
        /// </summary>
        public int FormHeaderMablagMandehWidth { get; set; }
        /// <summary>
        /// عرض قابل پرداخت
        /// </summary>
        public int FormHeaderMablagGhabelPardakhtWidth { get; set; } = 100;
        /// <summary>
        /// عرض دریافت عابر
        /// </summary>
        public int FormHeaderAmountReceivedPosWidth { get; set; }
        /// <summary>
        /// عرض دریافت وجه نقد
        /// </summary>
        public int FormHeaderAmountReceivedCashWidth { get; set; }
        /// <summary>
        /// عرض تعداد1
        /// </summary>
        public int FormHeaderTedad1Width { get; set; }
        /// <summary>
        ///عرض تعداد 2
        /// </summary>
        public int FormHeaderTedad2Width { get; set; }
        /// <summary>
        /// عرض تخفیف فاکتور
        /// </summary>
        public int FormHeaderTakhfifatWidth { get; set; }
        /// <summary>
        /// عرض عوارضی فاکتور
        /// </summary>
        public int FormHeaderAvarezWidth { get; set; }
        /// <summary>
        /// عرض توضیحات فاکتور
        /// </summary>
        public int FormHeaderTozihatWidth { get; set; }
        /// <summary>
        /// عرض نوع فاکتور
        /// </summary>
        public int FormHeaderTypeNameWidth { get; set; }
        /// <summary>
        /// عرض ثبت کننده فاکتور
        /// </summary>
        public int FormHeaderKarbarWidth { get; set; }
        /// <summary>
        /// عرض نوع پرداخت فاکتور
        /// </summary>
        public int FormHeaderPardakhTypeNameWidth { get; set; }        
        /// <summary>
        ///  عرض مبلغ پارامتر1 فاکتور
        /// </summary>
        public int FormHeaderMablagParametr1Width { get; set; }
        /// <summary>
        /// عرض مبلغ پارامتر2 فاکتور
        /// </summary>
        public int FormHeaderMablagParametr2Width { get; set; }
        /// <summary>
        /// عرض مبلغ پارامتر3 فاکتور
        /// </summary>
        public int FormHeaderMablagParametr3Width { get; set; }
        /// <summary>
        /// عرض مبلغ پارامتر4 فاکتور
        /// </summary>
        public int FormHeaderMablagParametr4Width { get; set; }
        /// <summary>
        /// عرض مبلغ پارامتر5 فاکتور
        /// </summary>
        public int FormHeaderMablagParametr5Width { get; set; }        
        /// <summary>
        /// عرض تعداد1 سفارش
        /// </summary>
        public int FormHeaderTedad1SefareshatWidth { get; set; }
        /// <summary>
        /// عرض تعداد2 سفارش
        /// </summary>
        public int FormHeaderTedad2SefareshatWidth { get; set; }
        /// <summary>
        /// عرض مبلغ اقلام سفارش
        /// </summary>
        public int FormHeaderMablagAghlamSefareshatWidth { get; set; }
        /// <summary>
        /// عرض مبلغ قابل پرداخت سفارش
        /// </summary>
        public int FormHeaderMablagGhabelPardakhtSefareshatWidth { get; set; } = 100;
        /// <summary>
        /// عرض توضیحات فرم سفارش
        /// </summary>
        public int FormHeaderFormTozihatSefareshatWidth { get; set; }
        /// <summary>
        /// عرض نوع فرم سفارش
        /// </summary>
        public int FormHeaderFormTypeSefareshatWidth { get; set; }
        /// <summary>
        /// عرض کاربر سفارش
        /// </summary>
        public int FormHeaderKarbarSefareshatWidth { get; set; }
        /// <summary>
        /// عرض عامل فروش سفارش
        /// </summary>
        public int FormHeaderPotentialCustomerNameSefareshatWidth { get; set; }
        /// <summary>
        /// عرض گروه1 سفارش
        /// </summary>
        public int FormHeaderGroh1NameSefareshatWidth { get; set; }
        /// <summary>
        /// عرض گروه2 سفارش
        /// </summary>
        public int FormHeaderGroh2NameSefareshatWidth { get; set; }
        /// <summary>
        /// عرض گروه3 سفارش
        /// </summary>
        public int FormHeaderGroh3NameSefareshatWidth { get; set; }
        /// <summary>
        /// عرض گروه4 سفارش
        /// </summary>
        public int FormHeaderGroh4NameSefareshatWidth { get; set; }
        /// <summary>
        /// عرض پارامتر1 مبلغ سفارش
        /// </summary>
        public int FormHeaderMablagParametr1SefareshatWidth { get; set; }
        /// <summary>
        /// عرض پارامتر2 مبلغ سفارش
        /// </summary>
        public int FormHeaderMablagParametr2SefareshatWidth { get; set; }
        /// <summary>
        /// عرض پارامتر3 مبلغ سفارش
        /// </summary>
        public int FormHeaderMablagParametr3SefareshatWidth { get; set; }
        /// <summary>
        /// عرض پارامتر4 مبلغ سفارش
        /// </summary>
        public int FormHeaderMablagParametr4SefareshatWidth { get; set; }
        /// <summary>
        /// عرض پارامتر5 مبلغ سفارش
        /// </summary>
        public int FormHeaderMablagParametr5SefareshatWidth { get; set; }            
        
        /// <summary>
        /// عرض مبلغ عوارضی در ردیف  فاکتور
        /// </summary>
        public int FormArticleAvarezWidth { get; set; }
        /// <summary>
        /// عرض مبلغ خرد در ردیف فاکتور
        /// </summary>
        public int FormArticleGimatWidth { get; set; } = 100;
        /// <summary>
        /// عرض مبلغ مانده در ردیف فاکتور
        /// </summary>
        public int FormArticleMablagMandehWidth { get; set; }
        /// <summary>
        /// عرض مبلغ در ردیف فاکتور
        /// </summary>
        public int FormArticleMablagWidth { get; set; }
        /// <summary>
        /// عرض ردیف در ردیف فاکتور
        /// </summary>
        public int FormArticleRadifWidth { get; set; } = 40;
        /// <summary>
        /// عرض شماره کالا در ردیف فاکتور
        /// </summary>
        public int FormArticleNumKalaWidth { get; set; }
        /// <summary>
        /// عرض شماره محفضه کالا در ردیف فاکتور
        /// </summary>
        public int FormArticleNumCabinetWidth { get; set; }
        /// <summary>
        /// عرض سایز کالا در ردیف فاکتور
        /// </summary>
        public int FormArticleSizeKalaWidth { get; set; }
        /// <summary>
        /// عرض تخفیف در ردیف فاکتور
        /// </summary>
        public int FormArticleTakhfifWidth { get; set; }
        /// <summary>
        /// عرض تعداد1 در ردیف فاکتور
        /// </summary>
        public int FormArticleTedad1Width { get; set; } = 80;
        /// <summary>
        /// عرض تعداد2 در ردیف فاکتور
        /// </summary>
        public int FormArticleTedad2Width { get; set; }

        /// <summary>
        /// شمارش گردش ها بین ارزش در ردیف فاکتور
        /// </summary>
        public int CountAsharGimat { get; set; }
        /// <summary>
        /// شمارش گردش ها بین تعداد1 در ردیف فاکتور
        /// </summary>
        public int CountAsharVahed1 { get; set; }
        /// <summary>
        /// شمارش گردش ها بین تعداد2 در ردیف فاکتور
        /// </summary>
        public int CountAsharVahed2 { get; set; }
        /// <summary>
        /// شمارش گردش ها بین تعداد3 در ردیف فاکتور
        /// </summary>
        public int CountAsharVahed3 { get; set; }
        /// <summary>
        /// شمارش گردش ها بین مبالغ در ردیف فاکتور
        /// </summary>
        public int CountAsharArz { get; set; }

        
                
        /// <summary>
        /// استفاده از اطلاعات و انبار پارامتر
        /// </summary>
        public int CodeAnabrDataSale { get; set; }
        /// <summary>
        /// استفاده از اطلاعات و سفارش پارامتر
        /// </summary>
        public int CodeSefareshForushDataSale { get; set; }
       /// <summary>
        /// استفاده از اطلاعات و فاکتوز پارامتر
        /// </summary>
        public int CodeFaktorForushDataSale { get; set; }
        /// <summary>
        /// استفاده از شماره و سفارش پارامتر
        /// </summary>
        public int NumSefareshDataSale { get; set; }
        /// <summary>
        /// استفاده از شماره و فاکتوز پارامتر
        /// </summary>
        public int NumFaktorDataSale { get; set; }

        /// <summary>
        /// درج اتوماتیک ردیف جدید در انبار پارامتر
        /// </summary>
        public bool InsertAutoNewRowAnbarCode { get; set; }
        
        /// <summary>
        /// متن فشرده تنظیمات را به صورت جایگزینی رشته از فایل تنظیمات یکدستی می سازد
        /// </summary>
        /// <param name="json">متن فشرده تنظیمات</param>
        public void LoadData(string json)
        {
            // An empty or null string is ignored, so the settings already held in ManageApp.Faktor
            // stay as they are instead of being reset.
            if (!string.IsNullOrEmpty(json))
            {
                // This replaces the shared ManageApp.Faktor with a new object and leaves the
                // instance this method is called on unchanged. SettingFaktor has no constructor,
                // so any property missing from the JSON gets its type default: false, 0, or null
                // for the formula strings. Malformed JSON throws from Newtonsoft, and the JSON
                // literal null sets ManageApp.Faktor to null.
                ManageApp.Faktor = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingFaktor>(json);
            }
        }

        /// <summary>
        /// تنظیمات مربوط به نرم افزار فاکتور را به صورت متن فشرده شده تبدیل می کند
        /// </summary>
        /// <returns>متن فشرده تنظیمات</returns>
        public string SerializeProperties()
        {
            // This serializes the shared ManageApp.Faktor, not this instance, so LoadData followed
            // by SerializeProperties round-trips the same object. If ManageApp.Faktor is null, the
            // result is the text "null".
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageApp.Faktor);
        }       

        /// <summary>
        /// مقادیر پیش فرض فرمول های مانده حساب
        /// </summary>
        public static class DefaultValue
        {
            /// <summary>
            /// فرمول پیش فرض مانده حساب های تفضیلی
            /// </summary>
            public static string MandeHesabHesabdari
            {
                // Each default is a filter fragment with spaces at both ends, so it can be joined
                // to other conditions without extra spacing. '%G1' is a placeholder that the
                // caller must replace with an account code before use.
                get { return " CodeHesab_ArticleSanad = '%G1' "; }
            }
            /// <summary>
            /// فرمول پیش فرض مانده فروش ساده
            /// </summary>
            public static string MandeHesabForush
            {
                // Simple sales and simple purchases, on the next formula, differ only in the
                // TypeFatktor value. Both require IsSodorSanad = 0 and TabagheBandi = 0.
                get { return " Head.TypeFatktor = 2 AND Head.IsSodorSanad = 0 AND Type.TabagheBandi = 0 AND Head.FK_tbl_axGroh1 = '%G1' "; }
            }
            /// <summary>
            /// فرمول پیش فرض مانده خرید ساده
            /// </summary>
            public static string MandeHesabKharid
            {
                // This matches the sales formula except that TypeFatktor is 1 instead of 2.
                get { return " Head.TypeFatktor = 1 AND Head.IsSodorSanad = 0 AND Type.TabagheBandi = 0 AND Head.FK_tbl_axGroh1 = '%G1' "; }
            }
            /// <summary>
            /// فرمول پیش فرض مانده برگشت از فروش
            /// </summary>
            public static string MandeHesabForushBargasht
            {
                // The sales-return filter uses TypeFatktor = 1, the same value as simple
                // purchases, and is set apart from them only by TabagheBandi = 2.
                get { return " Head.TypeFatktor = 1 AND Head.IsSodorSanad = 0 AND Type.TabagheBandi = 2 AND  Head.FK_tbl_axGroh1 = '%G1' "; }
            }
            /// <summary>
            /// فرمول پیش فرض مانده برگشت از خرید
            /// </summary>
            public static string MandeHesabKharidBargasht
            {
                // The purchase-return filter uses TypeFatktor = 2, the same value as simple sales,
                // and is set apart from them only by TabagheBandi = 2. Keep these four formulas
                // consistent when changing either number.
                get { return " Head.TypeFatktor = 2 AND Head.IsSodorSanad = 0 AND Type.TabagheBandi = 2 AND  Head.FK_tbl_axGroh1 = '%G1' "; }
            }
            /// <summary>
            /// فرمول پیش فرض مانده دریافت وجه نقد
            /// </summary>
            public static string MandeHesabCashDaryaft
            {
                // Cash receipt and cash payment use the same filter on FK_tbl_HesabMabda. Any
                // difference between their balances has to come from elsewhere, not from this
                // text.
                get { return " FK_tbl_HesabMabda = '%G1' "; }
            }
            /// <summary>
            /// فرمول پیش فرض مانده پرداخت وجه نقد
            /// </summary>
            public static string MandeHesabCashPardakht
            {
                // This is the same text as MandeHesabCashDaryaft. Change both together if they are
                // meant to stay in step.
                get { return " FK_tbl_HesabMabda = '%G1' "; }
            }
            /// <summary>
            /// فرمول پیش فرض مانده بارنامه گیری خرید
            /// </summary>
            public static string MandeHesabAnbarKharid
            {
                // The four Anbar formulas have no default filter text. They return an empty
                // string, not null.
                get { return ""; }
            }
            /// <summary>
            /// فرمول پیش فرض مانده بارنامه گیری فروش
            /// </summary>
            public static string MandeHesabAnbarForush
            {
                get { return ""; }
            }
            /// <summary>
            /// فرمول پیش فرض مانده بارنامه گیری برگشت از خرید
            /// </summary>
            public static string MandeHesabAnbarKharidBargahst
            {
                get { return ""; }
            }
            /// <summary>
            /// فرمول پیش فرض مانده بارنامه گیری برگشت از فروش
            /// </summary>
            public static string MandeHesabAnbarForushBargahst
            {
                get { return ""; }
            }
        }
    }
}
