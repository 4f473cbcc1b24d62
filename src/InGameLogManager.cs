/*
 * Writes typed in-game messages to the console through one shared static instance.
 */
using System;

namespace MiamiGame.GlobalComponent {
    public enum MessageType { HealthPack }

    public class InGameLogManager {
        public static InGameLogManager Instance = new InGameLogManager();

        public void RegisterNewMessage(MessageType type, string text) {
            // Prints the enum name, a space, then the text.
            Console.WriteLine(type + " " + text);
        }
    }
}
