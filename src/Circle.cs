/*
 * Holds a radius and prints derived measures, each right-aligned to width seven with three
 * decimals.
 */
using System;

namespace _20._10._15
{
    class Circle
    {
        private double radius;
        public double Radius
        {
            get { return radius; }
            set { radius = value; }
        }

        public void PrintRadius()
        {
            Console.WriteLine("Radius = {0,7:N3}", Radius);
        }
        public void PrintDiametr()
        {
            double diametr = Radius * 2;
            Console.WriteLine("Diametr = {0,7:N3}", diametr);
        }
        public void PrintLength()
        {
            // Circumference 2πr; radius 5 prints 31.416.
            double length = Radius * 2 * Math.PI;
            Console.WriteLine("Length = {0,7:N3}", length);
        }
        public void PrintSquare()
        {
            // Area πr²; radius 5 prints 78.540.
            double square = Radius * Radius * Math.PI;
            Console.WriteLine("Square = {0,7:N3}", square);
        }
    }
}
