/*
 * Prints the integer quotient a / b, truncated; b of zero throws.
 */
using System;

namespace _20._10._15
{
    class Calculator
    {
        public void Div(int a, int b)
        {
            Console.WriteLine(a / b);
        }
    }
}
