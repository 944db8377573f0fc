using System;

namespace ErrorCode.Example
{
    /// <summary>
    /// Prints, for each code number on the command line, the code's name and its message key.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                int number = int.Parse(arg);
                Error.CodePage code = (Error.CodePage)number;
                EnumOperate.CerrorInfo cerrorInfo = code.GetBaseDescription();
                if (cerrorInfo == null)
                {
                    Console.WriteLine(number + ": no code has this number");
                }
                else
                {
                    Console.WriteLine(number + " " + code + " " + cerrorInfo.Method);
                }
            }
        }
    }
}
