namespace com.obrevel.xy.proto {

    using System;
    using System.IO;

    /// <summary>
    /// Both ends of a connection number the types by their key in knownTypes; a
    /// GameObjectTypedMessage carries that key beside the serialized message.
    /// </summary>
    public sealed partial class TSModelSerializer {

        public static Type GetTypeOfKey(int key) {
            foreach (var pair in knownTypes) {
                if (pair.Value == key) return pair.Key;
            }
            return null;
        }

        public GameObjectTypedMessage ToTypedMessage(object message) {
            GameObjectTypedMessage typed = new GameObjectTypedMessage();
            typed.message_type_id = knownTypes[message.GetType()];
            using (MemoryStream stream = new MemoryStream()) {
                Serialize(stream, message);
                typed.message_data = stream.ToArray();
            }
            return typed;
        }

        public object FromTypedMessage(GameObjectTypedMessage typed) {
            using (MemoryStream stream = new MemoryStream(typed.message_data ?? new byte[0])) {
                return Deserialize(stream, null, GetTypeOfKey(typed.message_type_id));
            }
        }
    }
}
