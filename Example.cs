// The start: the game's part.
SoundManager.PlaySound("bomb");
SoundManager.SoundEnabled = false;
SoundManager.PlaySound("out");
Toast.make().Show(Toast.Toast_Bomb, () => System.Console.WriteLine("toast done"));
