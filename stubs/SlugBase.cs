// Stand-in for SlugBase: characters defined with their features, and the game features that the mod asks for.
using System.Collections.Generic;

namespace SlugBase
{
    public class SlugBaseCharacter
    {
        static readonly Dictionary<SlugcatStats.Name, SlugBaseCharacter> registry = new Dictionary<SlugcatStats.Name, SlugBaseCharacter>();

        // The features that the character defines, by id.
        public readonly Dictionary<string, object> Features = new Dictionary<string, object>();

        public static SlugBaseCharacter Create(SlugcatStats.Name name)
        {
            SlugBaseCharacter character = new SlugBaseCharacter();
            registry[name] = character;
            return character;
        }

        public static bool TryGet(SlugcatStats.Name name, out SlugBaseCharacter character)
        {
            character = null;
            return name != null && registry.TryGetValue(name, out character);
        }
    }
}

namespace SlugBase.Features
{
    public static class GameFeature
    {
        public static GameFeature<T> Or<T>(string id, T defaultValue)
        {
            return new GameFeature<T>(id, defaultValue);
        }
    }

    public class GameFeature<T>
    {
        public readonly string id;
        readonly T defaultValue;

        public GameFeature(string id, T defaultValue)
        {
            this.id = id;
            this.defaultValue = defaultValue;
        }

        // True with the value where the game's story character defines the feature, else false with the default.
        public bool TryGet(RainWorldGame game, out T value)
        {
            SlugBaseCharacter character;
            object found;
            if (SlugBaseCharacter.TryGet(game.StoryCharacter, out character) && character.Features.TryGetValue(id, out found))
            {
                // The stored value is cast without parsing, unlike SlugBase, which reads feature
                // values from JSON.
                value = (T)found;
                return true;
            }
            value = defaultValue;
            return false;
        }
    }
}
