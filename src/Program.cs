using DIP_Solution01.ExternalService;
using DIP_Solution01.LifeCycle;
using System;

namespace DIP_Solution01
{
    class Program
    {
        static void Main(string[] args)
        {
            // Each host builds its own three services, so the three hosts never share an instance.
            ServiceHostA aaa= new ServiceHostA();
            ServiceHostB bbb = new ServiceHostB();
            ServiceHostC ccc = new ServiceHostC();

            // Output order is fixed by statement order: header, then M1, M2, M3, then a separator
            // line.
            Console.WriteLine("A:");
            aaa.Ref_Service01.RunTask01();
            aaa.Ref_Service02.RunTask02();
            aaa.Ref_Service03.RunTask03();

            Console.WriteLine("--------------");

            Console.WriteLine("B:");
            bbb.Ref_Service01.RunTask01();
            bbb.Ref_Service02.RunTask02();
            bbb.Ref_Service03.RunTask03();

            Console.WriteLine("--------------");

            Console.WriteLine("C:");
            ccc.Ref_Service01.RunTask01();
            ccc.Ref_Service02.RunTask02();
            ccc.Ref_Service03.RunTask03();

            // Blocks until Enter so the console window stays open to read the output.
            Console.ReadLine();
        }
    }
}
