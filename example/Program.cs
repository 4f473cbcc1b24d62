// Does the engine's part: puts a player in the level and walks it into a health pack.
using MiamiGame.Character;
using MiamiGame.GlobalComponent;
using MiamiGame.PickUps;
using System;

CharacterController.Player player = new CharacterController.Player();
player.Health.Max = int.Parse(args[1]);
player.Health.Current = int.Parse(args[2]);
PlayerInteractionsManager.Instance.Player = player;
HealthPickup pickUp = new HealthPickup();
pickUp.HealthPackType = Enum.Parse<PickUpManager.HealthPackType>(args[0]);
pickUp.OnTriggerEnter();
Console.WriteLine("Health " + player.Health.Current + (pickUp.Taken ? ", pack taken" : ", pack left"));
