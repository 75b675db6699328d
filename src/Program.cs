/*
 * Creates the three hosts, then for A, B and C in turn prints a label and runs the three tasks
 * through that host's properties. A dashed line separates the groups.
 */
using DIP_Solution01.ExternalService;
using DIP_Solution01.LifeCycle;
using System;

namespace DIP_Solution01
{
    class Program
    {
        static void Main(string[] args)
        {
            ServiceHostA hostA = new ServiceHostA();
            ServiceHostB hostB = new ServiceHostB();
            ServiceHostC hostC = new ServiceHostC();

            Console.WriteLine("A:");
            hostA.Ref_Service01.RunTask01();
            hostA.Ref_Service02.RunTask02();
            hostA.Ref_Service03.RunTask03();

            Console.WriteLine("--------------");

            Console.WriteLine("B:");
            hostB.Ref_Service01.RunTask01();
            hostB.Ref_Service02.RunTask02();
            hostB.Ref_Service03.RunTask03();

            Console.WriteLine("--------------");

            Console.WriteLine("C:");
            hostC.Ref_Service01.RunTask01();
            hostC.Ref_Service02.RunTask02();
            hostC.Ref_Service03.RunTask03();

            // Blocks until a line of input arrives, so the process does not exit right after
            // printing.
            Console.ReadLine();
        }
    }
}
