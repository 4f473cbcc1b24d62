/*
 * Base for pickups, where entering the trigger takes the pickup.
 */
namespace MiamiGame.PickUps {
    public abstract class PickUp {
        public bool Taken;

        public void OnTriggerEnter() {
            TakePickUp();
        }

        /// <summary>
        /// Subclasses may override this, and the base only sets Taken.
        /// </summary>
        protected virtual void TakePickUp() {
            Taken = true;
        }
    }
}
