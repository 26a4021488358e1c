/*
 * Defines the abstract header of a document with lines, and a chain of nested line classes that
 * each add one layer of computed values: quantity, then fee and amount, then one discount, then a
 * second discount. The header builds its saver on first use, and GetMessage reads the head and
 * line command-set messages from it. Each computed getter recalculates from the current entered
 * fields on every read. Where a getter writes into a private field, it returns that same object
 * each time, so a reference kept by a caller changes when the getter is read again.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DALC.Freamwork.Dtos.Objects;

namespace DALC.Freamwork.Dtos
{
  public abstract class Head : BaseSave
  {
    /// <summary>
    /// Stays null until GetSaverManaging is first called; after that each head keeps one saver,
    /// built with itself as the argument.
    /// </summary>
    private Saver.HeadLines.Saver saverManaging;

    public abstract ReadOnlyCollection<T> CastLines<T>()
      where T : Line;


    /// <summary>
    /// Created on first call; GetMessage also reads it through here, so it is built when first
    /// needed.
    /// </summary>
    public Saver.HeadLines.Saver GetSaverManaging() =>
      saverManaging ??= new Saver.HeadLines.Saver(this);

    public virtual string GetMessage()
    {
      var headMess = GetSaverManaging().HeadCommandSet.Message();
      var lineMess = GetSaverManaging().LinesCommandSet.Message();

      // The two messages are joined with " \n ", then the outer whitespace is trimmed; if both are
      // empty the result is "", and if only the line message exists the leading " \n " is removed.
      return ($"{headMess} \n {lineMess}").Trim().Trim();
    }

    /// <summary>
    /// Not initialized here, so it is null until something assigns it.
    /// </summary>
    public List<int> DeletedRowsId { get; set; }


    protected Head()
    {
    }


    public class Line : BaseSave
    {
      public MyForeignKey HeadId { get; set; }
      public MyIndex Index { get; set; }
      /// <summary>
      /// Starts true for every newly created line.
      /// </summary>
      public bool HasChange { get; set; } = true;
    }

    public class LineKQs : Head.Line
    {

      public enum QTYBaseType
      {
        FromQTY1 = 1,
        FromQTY2 = 2
      }

      /// <summary>
      /// Reused on every read of GetQty; its Value is overwritten and the same instance is
      /// returned.
      /// </summary>
      private readonly MyQTY getQty = new(null);
      public MyQTY GetQty
      {
        get
        {
          // A null QTYBase falls to the default branch and reads QTY1; a missing QTY1 or QTY2
          // yields 0.
          switch (QTYBase)
          {
            case QTYBaseType.FromQTY1:
              getQty.Value = QTY1?.DecimalValue ?? 0M;
              break;

            case QTYBaseType.FromQTY2:
              getQty.Value = QTY2?.DecimalValue ?? 0M;
              break;

            default:
              getQty.Value = QTY1?.DecimalValue ?? 0M;
              break;
          }

          return getQty;
        }
      }

      public MyQTY QTY1 { get; set; }
      public MyQTY QTY2 { get; set; }

      public QTYBaseType? QTYBase { get; set; }
      public MyKala Kala { get; set; }


      /// <summary>
      /// True only when the quantity chosen by QTYBase is strictly positive.
      /// </summary>
      public bool HasQtyAptValue => GetQty.DecimalValue > 0M;
    }

    public class LineKQsFA : Head.LineKQs
    {
      private readonly MyAmount getAmount = new(null);
      private readonly MyFee getFee = new(null);
      private readonly MyAmount getNet = new(0M);

      public enum CurrencyBaseType
      {
        FromFee = 0,
        FromAmount = 1
      }

      public MyAmount GetAmount
      {
        get
        {
          if (HasQFAsAptValue)
          {
            // FromAmount takes the entered Amount; FromFee or a null CurrencyBase gives Fee times
            // quantity, for example fee 2.5 and quantity 4 give 10.
            if (CurrencyBase == CurrencyBaseType.FromAmount)
            {
              getAmount.Value = Amount.DecimalValue;
            }
            else
            {
              getAmount.Value = Fee.DecimalValue * GetQty.DecimalValue;
            }
          }
          else
          {
            getAmount.Value = 0M;
          }

          return getAmount;
        }
        
      }

      public MyFee GetFee
      {
        get
        {
          if (HasQFAsAptValue)
          {
            if (CurrencyBase == CurrencyBaseType.FromAmount)
            {
              // Division is reached only when HasQFAsAptValue holds, so quantity is positive; for
              // example amount 10 and quantity 4 give fee 2.5.
              getFee.Value = Amount.DecimalValue / GetQty.DecimalValue; 
            }
            else
            {
              getFee.Value = Fee.DecimalValue; 
            }
          }
          else
          {
            getFee.Value = 0M;
          }

          return getFee;
        }
      }

      public CurrencyBaseType? CurrencyBase { get; set; }
      public MyFee Fee { get; set; }
      public MyAmount Amount { get; set; }

      public MyAmount GetNet
      {
        get
        {
          // At this level net equals the amount, because no discount is applied yet.
          getNet.Value = GetAmount.DecimalValue;
          return getNet;
        }
      }


      /// <summary>
      /// Needs a positive quantity and a positive value in whichever field CurrencyBase selects; a
      /// null CurrencyBase is not FromAmount, so Fee is checked.
      /// </summary>
      public bool HasQFAsAptValue =>
        HasQtyAptValue && ((CurrencyBase == CurrencyBaseType.FromAmount) ?
          (Amount.HasValue && Amount.DecimalValue > 0M) : 
          (Fee.HasValue && Fee.DecimalValue > 0M));
    }

    public class LineKQsFAD1 : Head.LineKQsFA
    {
      public enum Discount1Type
      {
        Percent = 0,
        Amount = 1
      }

      private readonly MyAmount getDiscount1 = new(0M);

      public Discount1Type? DiscountType1 { get; set; }

      public MyPercent GetDiscount1Persent
      {
        get
        {
          // Returns zero when there is no usable quantity and fee or amount.
          if (!HasQFAsAptValue) return 0;

          // An Amount-type discount is turned into a percent of GetAmount, for example 5 on 50
          // gives 10; GetAmount is positive here because HasQFAsAptValue passed.
          return DiscountType1 == Discount1Type.Amount ?
            Discount1.DecimalValue * 100 / GetAmount.DecimalValue :
            DiscountPercent1.DecimalValue;
        }
      }

      public MyAmount GetDiscount1
      {
        get
        {
          if (HasQFAsAptValue)
          {
           // Percent or null type gives amount times percent over 100; a fixed discount larger
           // than the amount is not capped but dropped to 0, for example 60 on 50 gives 0.
           if (DiscountType1 != Discount1Type.Amount)
              getDiscount1.Value = GetAmount.DecimalValue *
                                      DiscountPercent1.DecimalValue / 100;
            else if (GetAmount.DecimalValue >= Discount1.DecimalValue)
              getDiscount1.Value = Discount1.DecimalValue;
            else
              getDiscount1.Value = 0M;
          }
          else
          {
            getDiscount1.Value = 0M;
          }

          return getDiscount1;
        }
      }

      public MyPercent DiscountPercent1 { get; set; }
      public MyAmount Discount1 { get; set; }

      /// <summary>
      /// Amount after the first discount; it is the base for the second discount when Discount2Base
      /// is AfterDiscount1.
      /// </summary>
      public MyAmount GetDiscounted1 =>
        GetAmount.DecimalValue - GetDiscount1.DecimalValue;

      /// <summary>
      /// Declared without override, so this hides the base GetNet; code holding the line as
      /// LineKQsFA still gets the undiscounted amount.
      /// </summary>
      public MyAmount GetNet =>
        GetAmount.DecimalValue - GetDiscount1.DecimalValue;
    }

    public class LineKQsFAD12 : Head.LineKQsFAD1
    {
      public enum Discount2Type
      {
        Percent = 0,
        Amount = 1
      }

      public enum DiscountBase2
      {
        Amount = 0,
        AfterDiscount1 = 1
      }

      public Discount2Type? DiscountType2 { get; set; }
      public DiscountBase2? Discount2Base { get; set; }

      /// <summary>
      /// A null Discount2Base uses the full amount.
      /// </summary>
      public MyAmount GetDiscount2AmountBase =>
        Discount2Base switch
        {
          DiscountBase2.Amount => GetAmount.DecimalValue,
          DiscountBase2.AfterDiscount1 => GetDiscounted1.DecimalValue,
          _ => GetAmount.DecimalValue
        };

      public MyPercent GetDiscount2Persent
      {
        get
        {
          if (!HasQFAsAptValue) return 0;

          return DiscountType2 == Discount2Type.Amount ?
            Discount2.DecimalValue * 100 /
            GetDiscount2AmountBase.DecimalValue :
            DiscountPercent2.DecimalValue;
        }
      }

      public MyAmount GetDiscount2
      {
        get
        {
          if (!HasQFAsAptValue) return 0;

          // A fixed second discount is compared against the full GetAmount, not against the chosen
          // base, and becomes 0 if larger.
          if (DiscountType2 == Discount2Type.Amount)
          {
            return (GetAmount.DecimalValue >= (Discount2.DecimalValue))
              ? Discount2.DecimalValue 
              : 0M;
          }
          else
          {
            // Example: amount 50, first discount 10 percent is 5, base AfterDiscount1 is 45, 20
            // percent gives 9.
            return GetDiscount2AmountBase.DecimalValue *
                     DiscountPercent2.DecimalValue / 100;
          }
        }
      }

      public MyPercent DiscountPercent2 { get; set; }
      public MyAmount Discount2 { get; set; }

      public MyAmount GetDiscounted2 =>
        GetAmount.DecimalValue - GetDiscount2.DecimalValue - GetDiscount1.DecimalValue;

      /// <summary>
      /// Continuing the example: 50 minus 9 minus 5 gives 36; like the level above, this hides
      /// rather than overrides the base GetNet.
      /// </summary>
      public MyAmount GetNet =>
        GetAmount.DecimalValue - GetDiscount2.DecimalValue - GetDiscount1.DecimalValue;
    }
  }
}
