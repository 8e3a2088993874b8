/*
 * A cat animal holding a grade string set by its constructor; Speak prints one fixed word.
 */
using System;

namespace _20._10._15
{
    class Cat : IAnimal
    {
        private string grade;
        public string Grade
        {
            get { return grade; }
            set { grade = value; }
        }
        public Cat(string grade)
        {
            this.Grade = grade;
        }

        public void Speak()
        {
            Console.WriteLine("miay");
        }
    }
}
