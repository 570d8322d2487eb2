#:project ../src

// A value set, then a stored number or an unset field, as a caller's script reads them.
Console.WriteLine($"Mode: {Mode.Auto}, {(Mode)2}");
Console.WriteLine($"Priority: {Priority.Low}, {default(Priority)}");
Console.WriteLine($"Sentinels: {Sentinels.Screen}, {default(Sentinels)}");
Console.WriteLine($"Size: {Size.Large}, {default(Size)}");
