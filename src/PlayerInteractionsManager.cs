/*
 * Shares the current player through one static instance, and Player stays null until it is
 * assigned.
 */
using MiamiGame.Character;

namespace MiamiGame.GlobalComponent {
    public class PlayerInteractionsManager {
        public static PlayerInteractionsManager Instance = new PlayerInteractionsManager();
        public CharacterController.Player Player;
    }
}
