/*
 * Tells which environment the code runs in by checking how the full name of the assembly defining
 * System.Int32 ends; each method tests its own fixed suffix, so both may return false.
 */
namespace _WaterDB2_0DataSetUtil
{
    using System;

    public class DesignerUtil
    {
        public static bool IsDesignTime()
        {
            System.Reflection.Assembly designAssembly = typeof(System.Int32).Assembly;
            // ToUpper lets the all-uppercase suffix match whatever case the name uses.
            if ((designAssembly != null) && designAssembly.FullName.ToUpper().EndsWith("B77A5C561934E089"))
            {
                return true;
            }
            return false;
        }
        public static bool IsRunTime()
        {
            System.Reflection.Assembly designAssembly = typeof(System.Int32).Assembly;
            // Same test as IsDesignTime, with a different suffix.
            if ((designAssembly != null) && designAssembly.FullName.ToUpper().EndsWith("969DB8053D3322AC"))
            {
                return true;
            }
            return false;
        }
    }
}
