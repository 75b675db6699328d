/*
 * RunTask02 prints one fixed line to the console; the constructor is empty.
 */
using System;

namespace DIP_Solution01.ExternalService
{
    public class Service02
    {
        public Service02()
        {
            
        }
        public void RunTask02()
        {
            Console.WriteLine("M2 is running ...");
        }
    }
}
