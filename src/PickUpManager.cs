/*
 * Holds the health pack sizes, which can be parsed from their names.
 */
namespace MiamiGame.PickUps {
    public class PickUpManager {
        public enum HealthPackType { Small, Medium, Large }
    }
}
