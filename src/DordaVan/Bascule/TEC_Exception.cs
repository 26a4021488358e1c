using System;

namespace DordaVan.Bascule
{
    /// <summary>
    /// 계량 데이터 처리 중 발생하는 예외의 기본 클래스입니다.
    /// </summary>
    public class TEC_Exception : Exception
    {
        /// <summary>
        /// Base type, so callers can catch every weighing error in one clause.
        /// </summary>
        public TEC_Exception()
        {
        }
    }
    /// <summary>
    /// 계량기의 용량을 초과하였습니다.
    /// </summary>
    public class OverFlow : TEC_Exception
    {
        /// <summary>
        /// Thrown by Weight when Flag_OC or Flag_OR is set.
        /// </summary>
        public OverFlow()
        {
        }
    }
    /// <summary>
    /// 무게가 음수입니다.
    /// </summary>
    public class NegativeWeight : TEC_Exception
    {
        public NegativeWeight()
        {
        }
    }
    /// <summary>
    /// 데이터 배열의 순서가 올바르지 않습니다.
    /// </summary>
    public class DataSequenceInvalid : TEC_Exception
    {
        /// <summary>
        /// Raised by ArrangeReadBytes when no start byte is found. The CoreData setters catch it.
        /// </summary>
        public DataSequenceInvalid()
        {
        }
    }
}
