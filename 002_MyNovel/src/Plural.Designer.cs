namespace MyNovel {
    public class Plural {
        /// <summary>
        ///   Gets the plural of the entity type.
        /// </summary>
        public static string Of(string entityType) {
            if (entityType == global::MyNovel.Properties.Resources.EventEntityType)
                return global::MyNovel.Properties.Resources.Events;
            if (entityType == global::MyNovel.Properties.Resources.CharacterEntityType)
                return global::MyNovel.Properties.Resources.Characters;
            if (entityType == global::MyNovel.Properties.Resources.PlaceEntityType)
                return global::MyNovel.Properties.Resources.Places;
            if (entityType == global::MyNovel.Properties.Resources.ThingEntityType)
                return global::MyNovel.Properties.Resources.Things;
            return entityType;
        }
    }
}
