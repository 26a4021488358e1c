/*
 * Declares the getter, setter and Apt info classes for MyInt, each closing its generic base over
 * the same four types, with no added members.
 */
using static DALC.Freamwork.Dtos.Objects.MyIntegerNumbers;

namespace DALC.Freamwork.Dtos
{
    public class MyIntAptInfo : AptInfo<MyInt, MyIntGetInfo, MyIntSetInfo, MyIntAptInfo>
    {
    }
    public class MyIntSetInfo : SetInfo<MyInt, MyIntGetInfo, MyIntSetInfo, MyIntAptInfo>
    {
    }
    public class MyIntGetInfo : GetInfo<MyInt, MyIntGetInfo, MyIntSetInfo, MyIntAptInfo>
    {
    }
}
