/*
 * Asks for a user name, then asks for a password only if the name matched, and prints which check
 * failed or a success message.
 */
using System;

namespace sifreli_giris
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Lütfen kullanıcı adınızı giriniz:");
            string kulAdi = Console.ReadLine();
            // Exact, case-sensitive match: only these three spellings pass, so "aDmin" is
            // rejected.
            if (kulAdi == "Admin" || kulAdi == "ADMİN" || kulAdi == "admin")
            {
                Console.Write("Lütfen şifrenizi giriniz:");
                string sifre = Console.ReadLine();
                if (sifre == "123rty")
                {
                    Console.WriteLine("Tebrikler Kullanıcı ve Şifreniz Doğru");
                }
                else
                {
                    Console.WriteLine("Şifrenizi Hatalı Girdiniz");
                }
            }
            else 
                Console.WriteLine("Kullanıcı Adınızı Hatalı Girdiniz");
            // Keeps the console open until a key is pressed.
            Console.ReadKey();
        }
    }
}
