/*
 * RunTask01 prints one fixed line to the console; the constructor is empty.
 */
using System;

namespace DIP_Solution01.ExternalService
{
    public class Service01
    {
        public Service01()
        {
                
        }
        public void RunTask01()
        {
            Console.WriteLine("M1 is running ...");
        }
    }
}
