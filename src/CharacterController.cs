/*
 * Keeps a player's current and maximum health, and raises current health without letting it pass
 * the maximum.
 */
using System;

namespace MiamiGame.Character {
    public class CharacterController {
        public class Player {
            public Health Health = new Health();

            public void AddHealth(int amount) {
                // For example, Current 80, Max 100 and amount 50 gives 100.
                Health.Current = Math.Min(Health.Current + amount, Health.Max);
            }
        }
    }

    public class Health {
        public int Current;
        public int Max;
    }
}
