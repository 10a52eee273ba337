/*
 * Reads one console line, encodes it as UTF-8 and prints every byte as a space-separated
 * eight-digit binary group.
 */
namespace CharacterToBinary;

class Program
{
    public static void Main(string[] args) 
    {
        Console.WriteLine("=== Character to Binary ===");
        Console.WriteLine("Examples: \"Four\"    -> 01000110 01101111 01110101 01110010");
        Console.WriteLine("          \"True\"    -> 01010100 01110010 01110101 01100101");
        Console.WriteLine("          \"False\"   -> 01000110 01100001 01101100 01110011 01100101");
        Console.WriteLine("          \"Binary!\" -> 01000010 01101001 01101110 01100001 01110010 01111001 00100001");
        Console.WriteLine("");

        Console.WriteLine("Please enter your string data below:");
        string? input = Console.ReadLine();

        // ReadLine gives null at end of input, so nothing is printed.
        if (input == null) 
        {
            return;
        }

        // Non-ASCII characters yield several bytes, each printed as its own group.
        byte[] inputInBytes = System.Text.Encoding.UTF8.GetBytes(input);

        foreach (var b in inputInBytes)
        {
            // Padding keeps leading zeros: byte 70 ('F') converts to 1000110 and becomes 01000110.
            string bin = Convert.ToString(b, 2).PadLeft(8, '0');
            Console.Write($"{bin} ");
        }
    }
}
