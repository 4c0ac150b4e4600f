// Stand-in for Rain World and its More Slugcats expansion: the game classes that Hurricane Mod hooks and reads,
// with the lizard breeds of the static world and the three hooked methods run through HookGen's hooks.
using System.Collections.Generic;

// An extensible enum: a name, and its place among the registered names of its kind.
public abstract class ExtEnum<T> where T : ExtEnum<T>
{
    public static readonly List<string> values = new List<string>();
    public readonly string value;
    public readonly int Index;

    protected ExtEnum(string value, bool register = false)
    {
        this.value = value;
        if (register && !values.Contains(value))
        {
            values.Add(value);
        }
        Index = values.IndexOf(value);
    }
}

public static class ModManager
{
    public static bool MSC;
    public static bool MMF;
}

public class RainWorld
{
    // Lets every mod initialise; the game's own part has nothing the mod needs.
    public void OnModsInit()
    {
        On.RainWorld.Run(this, self => { });
    }
}

public class SlugcatStats
{
    public class Name : ExtEnum<Name>
    {
        public Name(string value, bool register = false) : base(value, register)
        {
        }
    }
}

// What the menu has chosen to start: an arena game, or a story game played as a character.
public class ProcessManager
{
    public bool arenaSession;
    public SlugcatStats.Name playingAs;
}

public class RainWorldGame
{
    public ProcessManager manager;

    public RainWorldGame(ProcessManager manager)
    {
        On.RainWorldGame.Run(this, manager, (self, m) => self.manager = m);
    }

    public bool IsArenaSession => manager.arenaSession;
    public bool IsStorySession => !manager.arenaSession;

    // The character played in a story game; an arena game has none.
    public SlugcatStats.Name StoryCharacter => IsStorySession ? manager.playingAs : null;
}

public class World
{
    public RainWorldGame game;

    public World(RainWorldGame game)
    {
        this.game = game;
    }
}

public class CreatureTemplate
{
    public Type type;
    public Relationship[] relationships;
    public LizardBreedParams breedParameters;

    public CreatureTemplate(Type type)
    {
        this.type = type;
        relationships = new Relationship[ExtEnum<Type>.values.Count];
        for (int i = 0; i < relationships.Length; i++)
        {
            // Every relationship starts as Ignores at intensity 0, red lizard towards red lizard
            // included, unlike the game, which sets the creatures' relationships to one another
            // while it builds the static world.
            relationships[i] = new Relationship(Relationship.Type.Ignores, 0f);
        }
    }

    public class Type : ExtEnum<Type>
    {
        public static readonly Type PinkLizard = new Type("PinkLizard", true);
        public static readonly Type GreenLizard = new Type("GreenLizard", true);
        public static readonly Type BlueLizard = new Type("BlueLizard", true);
        public static readonly Type YellowLizard = new Type("YellowLizard", true);
        public static readonly Type WhiteLizard = new Type("WhiteLizard", true);
        public static readonly Type RedLizard = new Type("RedLizard", true);
        public static readonly Type BlackLizard = new Type("BlackLizard", true);
        public static readonly Type Salamander = new Type("Salamander", true);
        public static readonly Type CyanLizard = new Type("CyanLizard", true);

        public Type(string value, bool register = false) : base(value, register)
        {
        }
    }

    public struct Relationship
    {
        public Type type;
        public float intensity;

        public Relationship(Type type, float intensity)
        {
            this.type = type;
            this.intensity = intensity;
        }

        public class Type : ExtEnum<Type>
        {
            public static readonly Type Ignores = new Type("Ignores", true);
            public static readonly Type Attacks = new Type("Attacks", true);
            public static readonly Type AgressiveRival = new Type("AgressiveRival", true);

            public Type(string value, bool register = false) : base(value, register)
            {
            }
        }
    }
}

public static class StaticWorld
{
    public static CreatureTemplate[] creatureTemplates;

    // Builds one template a creature type, at its index, each lizard breed with its own parameters.
    public static void InitStaticWorld()
    {
        CreatureTemplate.Type[] lizards =
        {
            CreatureTemplate.Type.PinkLizard, CreatureTemplate.Type.GreenLizard, CreatureTemplate.Type.BlueLizard,
            CreatureTemplate.Type.YellowLizard, CreatureTemplate.Type.WhiteLizard, CreatureTemplate.Type.RedLizard,
            CreatureTemplate.Type.BlackLizard, CreatureTemplate.Type.Salamander, CreatureTemplate.Type.CyanLizard,
            MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.TrainLizard
        };
        // Only the ten lizard types get a template here, so the slot of any other registered type
        // stays null, unlike the game, which builds a template for each creature type.
        creatureTemplates = new CreatureTemplate[ExtEnum<CreatureTemplate.Type>.values.Count];
        foreach (CreatureTemplate.Type type in lizards)
        {
            // Each breed gets a new LizardBreedParams with every field left at its default (zero,
            // false or null), unlike the game, where each breed has its own speed, bite, toughness
            // and colour.
            creatureTemplates[type.Index] = new CreatureTemplate(type) { breedParameters = new LizardBreedParams() };
        }
    }
}

public class AbstractCreature
{
    public CreatureTemplate creatureTemplate;

    public AbstractCreature(CreatureTemplate creatureTemplate)
    {
        this.creatureTemplate = creatureTemplate;
    }
}

public class Lizard
{
    public AbstractCreature abstractCreature;
    public LizardBreedParams lizardParams;
    public bool dead;

    public Lizard(AbstractCreature abstractCreature, World world)
    {
        On.Lizard.Run(this, abstractCreature, world, (self, a, w) =>
        {
            self.abstractCreature = a;
            self.lizardParams = self.Template.breedParameters;
        });
    }

    public CreatureTemplate Template => abstractCreature.creatureTemplate;
}

public class LizardBreedParams
{
    // One speed a kind of terrain.
    public SpeedMultiplier[] terrainSpeeds = new SpeedMultiplier[8];
    public int biteDelay;
    public float biteInFront;
    public float biteRadBonus;
    public float biteHomingSpeed;
    public float biteChance;
    public float attemptBiteRadius;
    public float getFreeBiteChance;
    public float biteDamage;
    public float biteDamageChance;
    public float toughness;
    public float stunToughness;
    public int regainFootingCounter;
    public float baseSpeed;
    public float bodyMass;
    public float bodySizeFac;
    public float floorLeverage;
    public float maxMusclePower;
    public float wiggleSpeed;
    public int wiggleDelay;
    public float bodyStiffnes;
    public float swimSpeed;
    public int idleCounterSubtractWhenCloseToIdlePos;
    public float danger;
    public float aggressionCurveExponent;
    public float headShieldAngle;
    public bool canExitLounge;
    public bool canExitLoungeWarmUp;
    public float findLoungeDirection;
    public float loungeDistance;
    public int preLoungeCrouch;
    public float preLoungeCrouchMovement;
    public float loungeSpeed;
    public int loungeMaximumFrames;
    public int loungePropulsionFrames;
    public float loungeJumpyness;
    public int loungeDelay;
    public float riskOfDoubleLoungeDelay;
    public int postLoungeStun;
    public float loungeTendensy;
    public float perfectVisionAngle;
    public float periferalVisionAngle;
    public float biteDominance;
    public float limbSize;
    public float limbThickness;
    public float stepLength;
    public float liftFeet;
    public float feetDown;
    public float noGripSpeed;
    public float limbSpeed;
    public float limbQuickness;
    public int limbGripDelay;
    public bool smoothenLegMovement;
    public float legPairDisplacement;
    public UnityEngine.Color standardColor;
    public float walkBob;
    public int tailSegments;
    public float tailStiffness;
    public float tailStiffnessDecline;
    public float tailLengthFactor;
    public float tailColorationStart;
    public float tailColorationExponent;
    public float headSize;
    public float neckStiffness;
    public float jawOpenAngle;
    public float jawOpenLowerJawFac;
    public float jawOpenMoveJawsApart;
    public int[] headGraphics;
    public int framesBetweenLookFocusChange;
    public bool tongue;
    public float tongueAttackRange;
    public int tongueWarmUp;
    public int tongueSegments;
    public float tongueChance;
    public float tamingDifficulty;

    public struct SpeedMultiplier
    {
        public float speed;
        public float horizontal;
        public float up;
        public float down;

        public SpeedMultiplier(float speed, float horizontal, float up, float down)
        {
            this.speed = speed;
            this.horizontal = horizontal;
            this.up = up;
            this.down = down;
        }
    }
}

namespace MoreSlugcats
{
    public static class MoreSlugcatsEnums
    {
        public static class CreatureTemplateType
        {
            public static readonly CreatureTemplate.Type TrainLizard = new CreatureTemplate.Type("TrainLizard", true);
        }
    }

    // More Slugcats' Remix options that the mod reads.
    public static class MMF
    {
        public static Configurable<bool> cfgAlphaRedLizards = new Configurable<bool>("cfgAlphaRedLizards", false);
    }
}
