using System;

/*
     b)write a program to get a number from the user and then randomly generates a with it .
     (use one Ln  statement )
     if the user number is equal to random number give the deployer
     a gift with an amount equivalent two times the random number multiplied
     four times the bet amount.
     [user bet amount and user estimated number from the user)
        ex
        =user's number is 8;
        =bet amount is 1000
        =the random number is 8 which was the same as user predicted number.
        user s gift is =(8*1000*4)/2

     

     


 */
namespace state_ment_one
{
    class Program
    {
        static void Main(string[] args)
        {
            
            Console.WriteLine("enter  around number ");
            // int.Parse throws on empty or non-numeric input.
            int Unumber = int.Parse(Console.ReadLine());
            Console.WriteLine(" enter the bet amount you like to play ");
            int BetAmount = int.Parse(Console.ReadLine());
            Random rnd = new Random();
            // Next's upper bound is exclusive, so the draw is 1 to 15 inclusive; a guess outside
            // that range can never win.
            int Rnumber = rnd.Next(1, 16);
            if(Unumber==Rnumber)
            {
                // Times 4 then halved is twice the drawn number times the bet, e.g.
                // 8*1000*4=32000, printed as 16000.
                long gift = (long)Rnumber * BetAmount * 4;
                Console.WriteLine($"your gift {gift/2}");
            }
            else
            {
                Console.WriteLine("you loosse");

            }




        }
    }
}
