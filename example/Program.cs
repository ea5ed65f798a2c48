// The host's part: builds the piano room and runs it from the commands typed on standard input.
using System;

Room room = new Room();
Console.WriteLine("commands: press K, release K, enter N, exit N, click B, wait S (see README.md)");
Console.WriteLine(room.Screen());
string line;
while ((line = Console.ReadLine()) != null)
    Console.WriteLine(room.Command(line));
