/*
 * RunTask03 prints one fixed line to the console; the constructor is empty.
 */
using System;

namespace DIP_Solution01.ExternalService
{
    public class Service03
    {
        public Service03()
        {
            
        }
        public void RunTask03()
        {
            Console.WriteLine("M3 is running ...");
        }
    }
}
