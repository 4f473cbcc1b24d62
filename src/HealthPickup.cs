/*
 * Heals the player by a set share of maximum health, showing a fullscreen ad and logging the
 * percentage before the base pickup handling runs.
 */
using MiamiGame.Character;
using MiamiGame.GlobalComponent;
using System.Collections.Generic;

namespace MiamiGame.PickUps {
    public class HealthPickup : PickUp {
        public PickUpManager.HealthPackType HealthPackType;
        /// <summary>
        /// Fraction of maximum health each pack size restores; a type missing here throws on
        /// lookup.
        /// </summary>
        private static IDictionary<PickUpManager.HealthPackType, float> healthPacksValue = new Dictionary<PickUpManager.HealthPackType, float>()
        {
            { PickUpManager.HealthPackType.Small, 0.2f },
            { PickUpManager.HealthPackType.Medium, 0.4f },
            { PickUpManager.HealthPackType.Large , 0.8f }
        };

        protected override void TakePickUp() {
            CharacterController.Player player = PlayerInteractionsManager.Instance.Player;

            // Returning at full health skips the ad, the log message and base.TakePickUp.
            if (player.Health.Current >= player.Health.Max) {
                return;
            }

            AdsManager.ShowFullscreenAd();

            float healthFillNeeded = healthPacksValue[HealthPackType];
            // The cast truncates: a Medium pack with Max 150 heals 60.
            int healthAmount = (int) (player.Health.Max * healthFillNeeded);

            int healAmountInPercentage = (int) (healthFillNeeded * 100);

            InGameLogManager.Instance.RegisterNewMessage(MessageType.HealthPack, healAmountInPercentage.ToString());
            PlayerInteractionsManager.Instance.Player.AddHealth(healthAmount);
            base.TakePickUp();
        }
    }
}
