/*
 * Declares the single speaking operation that Cat and Dog implement.
 */
namespace _20._10._15
{
    interface IAnimal
    {
        void Speak();
        }
    }
