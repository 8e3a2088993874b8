/*
 * Builds a multicast delegate over a radius-5 circle's print methods, invokes it, removes one
 * method, then combines lists.
 */
using System;

namespace _20._10._15
{
    delegate void DlgSum(int a, int b);
    delegate void PrintInfo();
    class Program
    {
        static void Main(string[] args)
        {
            Circle circle = new Circle();
            circle.Radius = 5;

            PrintInfo dlg = circle.PrintRadius;
            dlg += circle.PrintDiametr;
            dlg += circle.PrintLength;
            dlg += circle.PrintSquare;
            dlg();

            Console.WriteLine();
            // Removes the PrintDiametr entry, so the next call prints radius, length and square.
            dlg -= circle.PrintDiametr;
            dlg();

            Console.WriteLine();
            PrintInfo d1 = circle.PrintDiametr;
            // Combining appends d1 last, so diameter now prints after square.
            PrintInfo sum = dlg + d1;
            sum();
            Console.ReadLine();
      }
        static void Sum(int a, int b)
        {
            Console.WriteLine(a + b);
        }
    }
}
