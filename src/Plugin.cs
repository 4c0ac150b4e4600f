/*
 * Changes lizard behaviour through three hooks registered in OnEnable. The first registers the
 * options interface once mods initialise. The second rewrites the red-versus-red relationship in
 * the shared static creature templates each time a game is constructed. The third wraps Lizard
 * construction. Before the original constructor runs, it may switch a stock red lizard's abstract
 * template to the TrainLizard template. After the constructor, it either returns for a switched
 * lizard or overwrites the breed parameters of eight named breeds, using a stronger table when
 * Buffed_Creatures is on in a story session and a non-buffed table otherwise. The only switches
 * read are the three SlugBase features and the static HurricaneOptions.hardMode setting, each
 * looked up again per game or per lizard.
 */
using SlugBase.Features;
using System;
using UnityEngine;

namespace hurricane
{
    // BepInEx metadata and main plugin class.
    [BepInEx.BepInPlugin("hurricane", "Hurricane Mod", "1.0.0")]
    sealed class Plugin : BepInEx.BaseUnityPlugin
    {
        // SlugBase features used to toggle mod behavior per-session.
        public static readonly GameFeature<bool> ChillReds = GameFeature.Or("Chill_Reds", false);
        /// <summary>
        /// Read once per constructed lizard, against world.game, in the Lizard hook. Together with
        /// HurricaneOptions.hardMode it gates the TrainLizard swap, and either one being true is
        /// enough. A failed lookup counts the same as false, because the hook needs both a
        /// successful TryGet and a true value.
        /// </summary>
        public static readonly GameFeature<bool> LightningChance = GameFeature.Or("Lightning_Chance", false);
        /// <summary>
        /// Chooses between the two parameter tables in the Lizard hook, but only in story sessions.
        /// An arena lizard, or any lizard in a game where this lookup fails or returns false, gets
        /// the non-buffed table. Both tables cover the same eight breed names.
        /// </summary>
        public static readonly GameFeature<bool> BuffedCreatures = GameFeature.Or("Buffed_Creatures", false);

        // Hook registration: register MachineConnector option interface and:
        // - On each game start, modify Red Lizard relationship depending on options and session type.
        // - When creating Lizard instances, potentially replace template type with TrainLizard for rares.
        void OnEnable()
        {
            // Register option UI with MachineConnector
            On.RainWorld.OnModsInit += (orig, self) =>
            {
                // The original runs first so the game's own mod initialisation finishes before the
                // options interface is registered. The registration id "hurricane" is the same
                // string as the BepInPlugin GUID above.
                orig(self);
                // A new HurricaneOptions instance is registered each time OnModsInit fires. The
                // Lizard hook reads its static hardMode configurable directly rather than going
                // through this instance.
                MachineConnector.SetRegisteredOI("hurricane", new HurricaneOptions());
            };

            // Fires on every RainWorldGame construction, so the red-on-red relationship is decided
            // again for each new game rather than once at load.
            On.RainWorldGame.ctor += (orig, self, manager) =>
            {
                // The original constructor must finish first: ChillReds.TryGet reads the feature
                // from self, the game being built, and IsArenaSession depends on the session that
                // constructor sets up.
                orig(self, manager);
                // Relationship tweak: red-on-red aggression depends on 'Chill_Reds' option and arena mode.
                if (ChillReds.TryGet(self, out bool chillReds) && chillReds && !self.IsArenaSession)
                {
                    // Less-aggressive rival setting when chill red mode enabled
                    StaticWorld.creatureTemplates[CreatureTemplate.Type.RedLizard.Index].relationships[CreatureTemplate.Type.RedLizard.Index] = new CreatureTemplate.Relationship(CreatureTemplate.Relationship.Type.AgressiveRival, 0.1f);
                }
                else
                {
                    // StaticWorld.creatureTemplates is static and outlives a single game, so this
                    // branch writes Attacks at intensity 1.0 back on every other game start.
                    // Otherwise the chill value from an earlier story game would carry into later
                    // games. For example, a story game with Chill_Reds on gets AgressiveRival at
                    // 0.1, and a following arena game with the same feature still gets Attacks at
                    // 1.0, because arena is excluded.
                    StaticWorld.creatureTemplates[CreatureTemplate.Type.RedLizard.Index].relationships[CreatureTemplate.Type.RedLizard.Index] = new CreatureTemplate.Relationship(CreatureTemplate.Relationship.Type.Attacks, 1.0f);
                }
            };

            // When a Lizard is constructed, possibly replace its creatureTemplate with MoreSlugcats' TrainLizard
            // for a small chance during story sessions when hard mode or the 'Lightning_Chance' option is enabled.
            On.Lizard.ctor += (orig, self, abstractCreature, world) =>
            {
                // Records whether this lizard was turned into a TrainLizard. After orig it decides
                // both the early return and the skip of breed tuning.
                bool madeTrainLizard = false;
                // Only for story sessions / MSC present: replace RedLizard template with TrainLizard occasionally
                if (ModManager.MSC && world.game.IsStorySession && !self.dead && (HurricaneOptions.hardMode.Value || (LightningChance.TryGet(world.game, out bool lightningChance) && lightningChance)) && abstractCreature.creatureTemplate.type == CreatureTemplate.Type.RedLizard && abstractCreature.creatureTemplate == StaticWorld.creatureTemplates[CreatureTemplate.Type.RedLizard.Index] && new System.Random(Guid.NewGuid().GetHashCode()).Next(10) <= 1)
                {
                    // The swap happens before orig, so the original Lizard constructor builds the
                    // creature from the TrainLizard template instead of the red one.
                    abstractCreature.creatureTemplate = StaticWorld.creatureTemplates[MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.TrainLizard.Index];
                    // The TrainLizard type is written onto the template that abstractCreature now
                    // points to, so its type field matches the TrainLizard enum value when orig
                    // reads it.
                    abstractCreature.creatureTemplate.type = MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.TrainLizard;
                    // Set only after both template writes, so the flag means the abstract creature
                    // already carries the TrainLizard template.
                    madeTrainLizard = true;
                }

                // Call original constructor to finish initialization
                orig(self, abstractCreature, world);

                // Ensure replaced template shows its proper type in story sessions
                if (world.game.IsStorySession && madeTrainLizard)
                {
                    // Runs after orig and writes the TrainLizard type onto the live creature's
                    // Template too. Both the abstract and the realised sides then report
                    // TrainLizard.
                    self.Template.type = MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.TrainLizard;
                    // The return skips all breed tuning below, so a swapped lizard keeps the
                    // parameters its TrainLizard template gave it during orig.
                    return;
                }

                // --- Customize per-type lizard breed params, with buffed values when enabled ---
                if (!madeTrainLizard && abstractCreature.creatureTemplate != StaticWorld.creatureTemplates[MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.TrainLizard.Index] && self.Template != StaticWorld.creatureTemplates[MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.TrainLizard.Index])
                {
                    // The guard just above also leaves out lizards that were TrainLizards from the
                    // start, checked on both the abstract template and the live Template. All
                    // writes below go through this local alias of self.lizardParams, after orig
                    // has run.
                    LizardBreedParams lizardParams = self.lizardParams;
                    // The breed is picked by the string value of the abstract creature's template
                    // type. The comparisons below are exact, case-sensitive matches against eight
                    // names. Any other lizard type matches no branch and keeps the parameters the
                    // constructor produced.
                    string breedName = self.abstractCreature.creatureTemplate.type.value;

                    // Buffed values only if feature enabled and it's a story session
                    if (BuffedCreatures.TryGet(world.game, out bool buffedCreatures) && buffedCreatures && world.game.IsStorySession)
                    {
                        // Every branch in this buffed chain ends in return, so at most one table
                        // is applied to a lizard. Field by field, most buffed values equal the
                        // non-buffed ones in the else-chain, so the differences are easiest to see
                        // by comparing the same breed in both chains.
                        if (breedName == "BlueLizard")
                        {
                            // Re-tuned BlueLizard params for "buffed creatures"
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[4] = new LizardBreedParams.SpeedMultiplier(0.8f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[5] = new LizardBreedParams.SpeedMultiplier(0.6f, 1f, 1f, 1f);
                            // A biteDelay of 7 is half the non-buffed Blue value of 14, and
                            // biteChance 0.6 rises from the non-buffed 0.4. The other bite fields
                            // here keep their non-buffed values.
                            lizardParams.biteDelay = 7;
                            // No buffed branch writes getFreeBiteChance, headShieldAngle or
                            // limbThickness, though every non-buffed branch sets all three. When
                            // this chain is chosen, those fields keep the values the constructor
                            // produced.
                            lizardParams.biteInFront = 20f;
                            lizardParams.biteHomingSpeed = 1.4f;
                            lizardParams.biteChance = 0.6f;
                            lizardParams.attemptBiteRadius = 90f;
                            lizardParams.biteDamage = 0.7f;
                            lizardParams.biteDamageChance = 0.2f;
                            lizardParams.toughness = 0.5f;
                            lizardParams.stunToughness = 0.75f;
                            lizardParams.regainFootingCounter = 4;
                            // 4.0 is the non-buffed 3.2 times 1.25. Every buffed baseSpeed is the
                            // non-buffed value times 1.25, rounded to one decimal. For example,
                            // Red gives 5 × 1.25 = 6.25, written as 6.3, and Green gives 6.7 ×
                            // 1.25 = 8.375, written as 8.4.
                            lizardParams.baseSpeed = 4.0f;
                            // bodyMass 2.1 is 1.5 times the non-buffed 1.4. That makes Blue's the
                            // largest relative mass increase, since the other buffed breeds are
                            // close to 1.25 times, such as Black at 2.0 to 2.5.
                            lizardParams.bodyMass = 2.1f;
                            lizardParams.bodySizeFac = 0.9f;
                            lizardParams.floorLeverage = 1f;
                            lizardParams.maxMusclePower = 2f;
                            // 0.28 is exactly the non-buffed 0.35 times 0.8. All eight buffed
                            // branches set danger to 0.8 times their non-buffed value, so a buffed
                            // lizard carries a lower danger number even though its bite and speed
                            // rise.
                            lizardParams.danger = 0.28f;
                            lizardParams.aggressionCurveExponent = 0.875f;
                            lizardParams.wiggleSpeed = 1f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0f;
                            lizardParams.swimSpeed = 0.35f;
                            // Mathf.Lerp(1, -1, t) returns 1 − 2t for t between 0 and 1, and every
                            // t in these tables lies in that range. So 0.055555556 gives about
                            // 0.8889 here, and the peripheral t of 0.45833334 gives about 0.0833.
                            // Both angles match the non-buffed Blue table.
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0.055555556f);
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.45833334f);
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 0;
                            // In both chains, Blue is the only breed with canExitLounge true;
                            // every other branch sets it false.
                            lizardParams.canExitLounge = true;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 1f;
                            lizardParams.loungeDistance = 80f;
                            lizardParams.preLoungeCrouch = 35;
                            lizardParams.preLoungeCrouchMovement = -0.3f;
                            lizardParams.loungeSpeed = 2.5f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 8;
                            lizardParams.loungeJumpyness = 0.9f;
                            // A loungeDelay of 310 is the longest of any breed. Green uses 150 and
                            // all other breeds use 90, and each of these values is the same in
                            // both chains.
                            lizardParams.loungeDelay = 310;
                            lizardParams.riskOfDoubleLoungeDelay = 0.8f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.01f;
                            lizardParams.biteDominance = 0.1f;
                            lizardParams.limbSize = 0.9f;
                            lizardParams.stepLength = 0.4f;
                            lizardParams.liftFeet = 0f;
                            lizardParams.feetDown = 0f;
                            // 0.6 is three times the non-buffed 0.2. Every buffed breed triples
                            // its non-buffed noGripSpeed except Pink, which goes from 0.1 to 0.9,
                            // nine times as much.
                            lizardParams.noGripSpeed = 0.6f;
                            lizardParams.limbSpeed = 6f;
                            lizardParams.limbQuickness = 0.6f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = true;
                            lizardParams.legPairDisplacement = 0f;
                            // Unity's three-argument Color constructor sets alpha to 1, so each
                            // standardColor in these tables is opaque.
                            lizardParams.standardColor = new Color(0f, 0.5f, 1f);
                            lizardParams.walkBob = 0.4f;
                            lizardParams.tailSegments = 4;
                            lizardParams.tailStiffness = 400f;
                            lizardParams.tailStiffnessDecline = 0.1f;
                            lizardParams.tailLengthFactor = 1f;
                            lizardParams.tailColorationStart = 0.1f;
                            lizardParams.tailColorationExponent = 1.2f;
                            lizardParams.headSize = 0.9f;
                            lizardParams.neckStiffness = 0f;
                            lizardParams.jawOpenAngle = 105f;
                            lizardParams.jawOpenLowerJawFac = 0.55f;
                            lizardParams.jawOpenMoveJawsApart = 20f;
                            // new int[5] creates five zeros. Green, White and Salamander write out
                            // their five entries explicitly instead.
                            lizardParams.headGraphics = new int[5];
                            lizardParams.framesBetweenLookFocusChange = 20;
                            // Among the buffed branches, only Blue, White and Salamander set
                            // tongue to true, Red sets it false, and Black, Pink, Green and Yellow
                            // leave the tongue fields untouched.
                            lizardParams.tongue = true;
                            lizardParams.tongueAttackRange = 140f;
                            lizardParams.tongueWarmUp = 10;
                            lizardParams.tongueSegments = 5;
                            lizardParams.tongueChance = 0.25f;
                            // Taming difficulty is identical in both chains for all eight breeds,
                            // so the buffed option never changes this field. Here both chains set
                            // 1.1.
                            lizardParams.tamingDifficulty = 1.1f;
                            // Returning ends the whole constructor hook, since nothing follows the
                            // branch chain.
                            return;
                        }
                        else if (breedName == "BlackLizard")
                        {
                            // Black writes only indices 1 to 3. Its three multipliers are the same
                            // triple used by Pink, Yellow and Salamander in both chains: neutral,
                            // then (1.2, 1, 0.8, 1), then (0.5, 1, 0.75, 1).
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1.2f, 1f, 0.8f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(0.5f, 1f, 0.75f, 1f);
                            // Down from the non-buffed 12 to 5. Among the buffed tables, only
                            // Red's 2 is shorter.
                            lizardParams.biteDelay = 5;
                            lizardParams.biteInFront = 26f;
                            lizardParams.biteHomingSpeed = 1.6f;
                            // 0.33333334f is the float nearest one third. Black's biteChance is
                            // the same in both chains.
                            lizardParams.biteChance = 0.33333334f;
                            lizardParams.attemptBiteRadius = 70f;
                            lizardParams.biteDamage = 1f;
                            // 0.35714287f is the float nearest 5/14, unchanged from the non-buffed
                            // Black table.
                            lizardParams.biteDamageChance = 0.35714287f;
                            lizardParams.toughness = 1f;
                            lizardParams.stunToughness = 1f;
                            lizardParams.regainFootingCounter = 8;
                            // 4.9 is the non-buffed 3.9 × 1.25 = 4.875, rounded to one decimal.
                            lizardParams.baseSpeed = 4.9f;
                            // Exactly the non-buffed 2.0 × 1.25.
                            lizardParams.bodyMass = 2.5f;
                            lizardParams.bodySizeFac = 0.9f;
                            lizardParams.floorLeverage = 0.35f;
                            lizardParams.maxMusclePower = 4.8f;
                            lizardParams.wiggleSpeed = 0.5f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0.25f;
                            lizardParams.swimSpeed = 0.2f;
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 0;
                            // 0.36 = non-buffed 0.45 × 0.8.
                            lizardParams.danger = 0.36f;
                            lizardParams.aggressionCurveExponent = 0.825f;
                            lizardParams.canExitLounge = false;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 0.5f;
                            lizardParams.loungeDistance = 100f;
                            lizardParams.preLoungeCrouch = 25;
                            lizardParams.preLoungeCrouchMovement = -0.2f;
                            lizardParams.loungeSpeed = 1.9f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 10;
                            lizardParams.loungeJumpyness = 0.5f;
                            lizardParams.loungeDelay = 90;
                            lizardParams.riskOfDoubleLoungeDelay = 0.1f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.05f;
                            // At t = 0, Lerp returns its first argument, so both vision angles are
                            // 1. Black is the only breed whose peripheral angle equals its perfect
                            // angle; every other breed has a smaller peripheral value.
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0f);
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0f);
                            lizardParams.biteDominance = 0.5f;
                            lizardParams.limbSize = 1.1f;
                            lizardParams.stepLength = 0.6f;
                            lizardParams.liftFeet = 0.25f;
                            lizardParams.feetDown = 0.5f;
                            // 0.3 = non-buffed 0.1 × 3.
                            lizardParams.noGripSpeed = 0.3f;
                            lizardParams.limbSpeed = 5f;
                            lizardParams.limbQuickness = 0.6f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = true;
                            lizardParams.legPairDisplacement = 0.2f;
                            lizardParams.standardColor = new Color(0.1f, 0.1f, 0.1f);
                            lizardParams.walkBob = 3f;
                            lizardParams.tailSegments = 6;
                            lizardParams.tailStiffness = 300f;
                            lizardParams.tailStiffnessDecline = 0.2f;
                            lizardParams.tailLengthFactor = 1.2f;
                            lizardParams.tailColorationStart = 0.3f;
                            lizardParams.tailColorationExponent = 2f;
                            lizardParams.headSize = 1f;
                            lizardParams.neckStiffness = 0.2f;
                            lizardParams.jawOpenAngle = 90f;
                            lizardParams.jawOpenLowerJawFac = 0.6666667f;
                            lizardParams.jawOpenMoveJawsApart = 23f;
                            lizardParams.headGraphics = new int[5];
                            // Black waits 100 between look-focus changes in both chains. The
                            // values across breeds run from 20 for Blue and Red up to 180 for
                            // White.
                            lizardParams.framesBetweenLookFocusChange = 100;
                            lizardParams.tamingDifficulty = 4f;
                            // Ends the hook for buffed Black lizards.
                            return;
                        }
                        else if (breedName == "PinkLizard")
                        {
                            // Apart from the three fields that buffed tables never write, Pink's
                            // buffed table differs from its non-buffed one in just six fields:
                            // biteDelay, biteChance, baseSpeed, bodyMass, danger and noGripSpeed.
                            // Every other value, including shape, colour and lounge settings, is
                            // identical.
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1.2f, 1f, 0.8f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(0.5f, 1f, 0.75f, 1f);
                            // Half of the non-buffed 12.
                            lizardParams.biteDelay = 6;
                            lizardParams.biteInFront = 25f;
                            lizardParams.biteHomingSpeed = 1.7f;
                            // Raised from the non-buffed 0.5. At 0.75 it is the highest buffed
                            // biteChance after Red's 1.
                            lizardParams.biteChance = 0.75f;
                            lizardParams.attemptBiteRadius = 80f;
                            lizardParams.biteDamage = 1f;
                            lizardParams.biteDamageChance = 0.33333334f;
                            lizardParams.toughness = 1f;
                            lizardParams.stunToughness = 1f;
                            lizardParams.regainFootingCounter = 10;
                            // 5.1 rounds the non-buffed 4.1 × 1.25 = 5.125.
                            lizardParams.baseSpeed = 5.1f;
                            // 2.6 rounds the non-buffed 2.1 × 1.25 = 2.625.
                            lizardParams.bodyMass = 2.6f;
                            lizardParams.bodySizeFac = 1f;
                            lizardParams.floorLeverage = 0.5f;
                            lizardParams.maxMusclePower = 5f;
                            lizardParams.wiggleSpeed = 0.5f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0.2f;
                            lizardParams.swimSpeed = 0.2f;
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 0;
                            // 0.36 = non-buffed 0.45 × 0.8.
                            lizardParams.danger = 0.36f;
                            lizardParams.aggressionCurveExponent = 0.9f;
                            lizardParams.canExitLounge = false;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 0.5f;
                            lizardParams.loungeDistance = 100f;
                            lizardParams.preLoungeCrouch = 25;
                            lizardParams.preLoungeCrouchMovement = -0.2f;
                            lizardParams.loungeSpeed = 1.9f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 10;
                            lizardParams.loungeJumpyness = 0.5f;
                            lizardParams.loungeDelay = 90;
                            lizardParams.riskOfDoubleLoungeDelay = 0.1f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.05f;
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0f);
                            // 1 − 2 × 0.5833333 ≈ −0.1667. Yellow, White, Red and Salamander also
                            // have negative peripheral values, all from t above 0.5.
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.5833333f);
                            lizardParams.biteDominance = 0.5f;
                            lizardParams.limbSize = 1f;
                            lizardParams.stepLength = 0.5f;
                            lizardParams.liftFeet = 0.3f;
                            lizardParams.feetDown = 0.5f;
                            // This is the exception to the tripling rule: 0.9 is nine times the
                            // non-buffed 0.1.
                            lizardParams.noGripSpeed = 0.9f;
                            lizardParams.limbSpeed = 5f;
                            lizardParams.limbQuickness = 0.5f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = true;
                            lizardParams.legPairDisplacement = 0.2f;
                            lizardParams.standardColor = new Color(1f, 0f, 1f);
                            lizardParams.walkBob = 4f;
                            lizardParams.tailSegments = 5;
                            lizardParams.tailStiffness = 250f;
                            lizardParams.tailStiffnessDecline = 0.2f;
                            lizardParams.tailLengthFactor = 1.2f;
                            lizardParams.tailColorationStart = 0.3f;
                            lizardParams.tailColorationExponent = 2f;
                            lizardParams.headSize = 1f;
                            lizardParams.neckStiffness = 0.2f;
                            lizardParams.jawOpenAngle = 90f;
                            lizardParams.jawOpenLowerJawFac = 0.6666667f;
                            lizardParams.jawOpenMoveJawsApart = 23f;
                            lizardParams.headGraphics = new int[5];
                            lizardParams.framesBetweenLookFocusChange = 80;
                            lizardParams.tamingDifficulty = 1f;
                            // Ends the hook for buffed Pink lizards.
                            return;
                        }
                        else if (breedName == "GreenLizard")
                        {
                            // Green writes only indices 1 and 2. It is also the only breed with a
                            // fourth SpeedMultiplier component other than 1, here 1.7 at both
                            // indices.
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 0.8f, 1.7f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(0.8f, 1f, 0.8f, 1.7f);
                            // 8 against the non-buffed 20, the largest cut in bite delay among the
                            // buffed tables.
                            lizardParams.biteDelay = 8;
                            lizardParams.biteInFront = 40f;
                            lizardParams.biteHomingSpeed = 0.7f;
                            // Raised from the non-buffed one third to 0.5.
                            lizardParams.biteChance = 0.5f;
                            lizardParams.attemptBiteRadius = 100f;
                            // A biteDamage of 2 is the second highest after Red's 4, and it is
                            // unchanged from the non-buffed Green table.
                            lizardParams.biteDamage = 2f;
                            lizardParams.biteDamageChance = 0.5f;
                            lizardParams.toughness = 2.5f;
                            lizardParams.stunToughness = 1.5f;
                            lizardParams.regainFootingCounter = 10;
                            // 8.4 rounds the non-buffed 6.7 × 1.25 = 8.375. It is the highest
                            // baseSpeed in either chain.
                            lizardParams.baseSpeed = 8.4f;
                            // 9.4 rounds the non-buffed 7.5 × 1.25 = 9.375, by far the heaviest
                            // breed.
                            lizardParams.bodyMass = 9.4f;
                            lizardParams.bodySizeFac = 1.2f;
                            // floorLeverage 7 and maxMusclePower 16 are the largest in either
                            // chain and the same as non-buffed Green.
                            lizardParams.floorLeverage = 7f;
                            lizardParams.maxMusclePower = 16f;
                            lizardParams.danger = 0.36f;
                            lizardParams.aggressionCurveExponent = 0.95f;
                            lizardParams.wiggleSpeed = 0f;
                            lizardParams.wiggleDelay = 55;
                            lizardParams.bodyStiffnes = 0.5f;
                            lizardParams.swimSpeed = 0.6f;
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 0;
                            lizardParams.biteDominance = 0.8f;
                            lizardParams.canExitLounge = false;
                            // Green is the only breed with canExitLoungeWarmUp false, and the
                            // lounge block that follows matches the non-buffed Green values
                            // exactly.
                            lizardParams.canExitLoungeWarmUp = false;
                            lizardParams.findLoungeDirection = 0f;
                            lizardParams.loungeDistance = 170f;
                            lizardParams.preLoungeCrouch = 50;
                            lizardParams.preLoungeCrouchMovement = -0.3f;
                            lizardParams.loungeSpeed = 1f;
                            lizardParams.loungeMaximumFrames = 40;
                            lizardParams.loungePropulsionFrames = 40;
                            lizardParams.loungeJumpyness = 0f;
                            lizardParams.loungeDelay = 150;
                            lizardParams.riskOfDoubleLoungeDelay = 0.3f;
                            lizardParams.postLoungeStun = 40;
                            lizardParams.loungeTendensy = 1f;
                            // Perfect angle 1 at t = 0; the peripheral angle is 1 − 2 × 0.2777778
                            // ≈ 0.4444.
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0f);
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.2777778f);
                            lizardParams.limbSize = 1.4f;
                            lizardParams.stepLength = 0.9f;
                            lizardParams.liftFeet = 0.5f;
                            lizardParams.feetDown = 1f;
                            // 0.15 = non-buffed 0.05 × 3.
                            lizardParams.noGripSpeed = 0.15f;
                            lizardParams.limbSpeed = 3f;
                            lizardParams.limbQuickness = 0.3f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = false;
                            lizardParams.legPairDisplacement = 1f;
                            lizardParams.standardColor = new Color(0.2f, 1f, 0f);
                            lizardParams.walkBob = 4f;
                            lizardParams.tailSegments = 7;
                            lizardParams.tailStiffness = 300f;
                            lizardParams.tailStiffnessDecline = 0.6f;
                            lizardParams.tailLengthFactor = 0.9f;
                            lizardParams.tailColorationStart = 0.05f;
                            lizardParams.tailColorationExponent = 4f;
                            lizardParams.headSize = 1f;
                            lizardParams.neckStiffness = 1f;
                            lizardParams.jawOpenAngle = 50f;
                            lizardParams.jawOpenLowerJawFac = 0.5f;
                            lizardParams.jawOpenMoveJawsApart = 14f;
                            // Five ones, the same array the non-buffed Green table writes.
                            lizardParams.headGraphics = new int[]
                            {
                                1,
                                1,
                                1,
                                1,
                                1
                            };
                            lizardParams.framesBetweenLookFocusChange = 160;
                            // Green's 0.8 is the lowest taming difficulty and is identical in both
                            // chains.
                            lizardParams.tamingDifficulty = 0.8f;
                            // Ends the hook for buffed Green lizards.
                            return;
                        }
                        else if (breedName == "YellowLizard")
                        {
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1.2f, 1f, 0.8f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(0.5f, 1f, 0.75f, 1f);
                            // 9 against the non-buffed 21.
                            lizardParams.biteDelay = 9;
                            lizardParams.biteInFront = 15f;
                            lizardParams.biteHomingSpeed = 1.2f;
                            // One third, double the non-buffed 0.16666667 (one sixth).
                            lizardParams.biteChance = 0.33333334f;
                            // An attemptBiteRadius of 40 is the smallest of any breed, and both
                            // chains use it.
                            lizardParams.attemptBiteRadius = 40f;
                            lizardParams.biteDamage = 0.8f;
                            lizardParams.biteDamageChance = 0.25f;
                            lizardParams.toughness = 0.8f;
                            lizardParams.stunToughness = 1f;
                            lizardParams.regainFootingCounter = 10;
                            // 5.1 rounds the non-buffed 4.1 × 1.25 = 5.125.
                            lizardParams.baseSpeed = 5.1f;
                            // 2.1 rounds the non-buffed 1.7 × 1.25 = 2.125.
                            lizardParams.bodyMass = 2.1f;
                            lizardParams.bodySizeFac = 0.93f;
                            lizardParams.floorLeverage = 0.5f;
                            lizardParams.maxMusclePower = 5f;
                            lizardParams.wiggleSpeed = 0.5f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0.2f;
                            lizardParams.swimSpeed = 0.3f;
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 0;
                            // 0.32 = non-buffed 0.4 × 0.8.
                            lizardParams.danger = 0.32f;
                            lizardParams.aggressionCurveExponent = 0.77f;
                            lizardParams.canExitLounge = false;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 0.5f;
                            lizardParams.loungeDistance = 100f;
                            lizardParams.preLoungeCrouch = 25;
                            lizardParams.preLoungeCrouchMovement = -0.2f;
                            lizardParams.loungeSpeed = 1.9f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 10;
                            lizardParams.loungeJumpyness = 0.5f;
                            lizardParams.loungeDelay = 90;
                            lizardParams.riskOfDoubleLoungeDelay = 0.1f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.05f;
                            // 1 − 2 × 0.083333336 ≈ 0.8333 for the perfect angle; the peripheral
                            // angle is 1 − 2 × 0.5277778 ≈ −0.0556, the same peripheral value
                            // White uses.
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0.083333336f);
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.5277778f);
                            lizardParams.biteDominance = 0.45f;
                            lizardParams.limbSize = 1f;
                            lizardParams.stepLength = 0.5f;
                            lizardParams.liftFeet = 0.3f;
                            lizardParams.feetDown = 0.5f;
                            // 0.3 = non-buffed 0.1 × 3.
                            lizardParams.noGripSpeed = 0.3f;
                            lizardParams.limbSpeed = 5f;
                            lizardParams.limbQuickness = 0.5f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = true;
                            lizardParams.legPairDisplacement = 0.2f;
                            lizardParams.standardColor = new Color(1f, 0.6f, 0f);
                            lizardParams.walkBob = 4f;
                            lizardParams.tailSegments = 5;
                            lizardParams.tailStiffness = 250f;
                            lizardParams.tailStiffnessDecline = 0.2f;
                            lizardParams.tailLengthFactor = 1.2f;
                            lizardParams.tailColorationStart = 0.3f;
                            lizardParams.tailColorationExponent = 2f;
                            lizardParams.headSize = 1f;
                            lizardParams.neckStiffness = 0.2f;
                            lizardParams.jawOpenAngle = 90f;
                            lizardParams.jawOpenLowerJawFac = 0.6666667f;
                            lizardParams.jawOpenMoveJawsApart = 23f;
                            lizardParams.headGraphics = new int[5];
                            lizardParams.framesBetweenLookFocusChange = 80;
                            lizardParams.tamingDifficulty = 3f;
                            // Ends the hook for buffed Yellow lizards.
                            return;
                        }
                        else if (breedName == "WhiteLizard")
                        {
                            // White writes indices 1 to 4, all neutral at (1, 1, 1, 1). Any index
                            // above 4 keeps the constructor's value.
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[4] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            // 8 against the non-buffed 15.
                            lizardParams.biteDelay = 8;
                            lizardParams.biteInFront = 25f;
                            lizardParams.biteHomingSpeed = 1.7f;
                            lizardParams.biteChance = 0.5f;
                            lizardParams.attemptBiteRadius = 85f;
                            lizardParams.biteDamage = 1f;
                            // 0.2857143f is the float nearest 2/7, unchanged from the non-buffed
                            // White table.
                            lizardParams.biteDamageChance = 0.2857143f;
                            lizardParams.toughness = 0.9f;
                            lizardParams.stunToughness = 1.1f;
                            lizardParams.regainFootingCounter = 5;
                            // 4.8 rounds the non-buffed 3.8 × 1.25 = 4.75.
                            lizardParams.baseSpeed = 4.8f;
                            lizardParams.bodyMass = 2.6f;
                            lizardParams.bodySizeFac = 1f;
                            lizardParams.floorLeverage = 0.3f;
                            lizardParams.maxMusclePower = 5f;
                            lizardParams.wiggleSpeed = 0.5f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0.15f;
                            lizardParams.swimSpeed = 0.25f;
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 0;
                            // 0.4 = non-buffed 0.5 × 0.8.
                            lizardParams.danger = 0.4f;
                            lizardParams.aggressionCurveExponent = 0.95f;
                            lizardParams.canExitLounge = false;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 0.5f;
                            lizardParams.loungeDistance = 100f;
                            lizardParams.preLoungeCrouch = 25;
                            lizardParams.preLoungeCrouchMovement = -0.2f;
                            lizardParams.loungeSpeed = 1.9f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 10;
                            lizardParams.loungeJumpyness = 0.5f;
                            lizardParams.loungeDelay = 90;
                            lizardParams.riskOfDoubleLoungeDelay = 0.1f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.05f;
                            // 1 − 2 × 0.16666667 ≈ 0.6667 for the perfect angle; the peripheral
                            // angle comes out at about −0.0556.
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0.16666667f);
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.5277778f);
                            lizardParams.biteDominance = 0.5f;
                            lizardParams.limbSize = 1f;
                            lizardParams.stepLength = 0.6f;
                            lizardParams.liftFeet = 0.2f;
                            lizardParams.feetDown = 0.05f;
                            // 0.3 = non-buffed 0.1 × 3.
                            lizardParams.noGripSpeed = 0.3f;
                            lizardParams.limbSpeed = 8f;
                            lizardParams.limbQuickness = 0.8f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = false;
                            lizardParams.legPairDisplacement = 0f;
                            lizardParams.standardColor = new Color(1f, 1f, 1f);
                            lizardParams.walkBob = 0.8f;
                            lizardParams.tailSegments = 5;
                            // A tailStiffness of 800 is the stiffest tail in either chain, twice
                            // Blue's 400.
                            lizardParams.tailStiffness = 800f;
                            lizardParams.tailStiffnessDecline = 0.1f;
                            lizardParams.tailLengthFactor = 1.2f;
                            lizardParams.tailColorationStart = 0.1f;
                            lizardParams.tailColorationExponent = 1.2f;
                            lizardParams.headSize = 1f;
                            lizardParams.neckStiffness = 0.05f;
                            lizardParams.jawOpenAngle = 110f;
                            lizardParams.jawOpenLowerJawFac = 0.5f;
                            lizardParams.jawOpenMoveJawsApart = 23f;
                            // The first four entries are 0 and the fifth is 3, the same array the
                            // non-buffed White table writes.
                            lizardParams.headGraphics = new int[]
                            {
                                0,
                                0,
                                0,
                                0,
                                3
                            };
                            lizardParams.framesBetweenLookFocusChange = 180;
                            lizardParams.tamingDifficulty = 3f;
                            lizardParams.tongue = true;
                            // The longest tongue reach in either chain at 440, paired with the
                            // longest warm-up (80), the most segments (10, tied with the alpha-red
                            // tongue) and a low chance of 0.1.
                            lizardParams.tongueAttackRange = 440f;
                            lizardParams.tongueWarmUp = 80;
                            lizardParams.tongueSegments = 10;
                            lizardParams.tongueChance = 0.1f;
                            // Ends the hook for buffed White lizards.
                            return;
                        }
                        else if (breedName == "RedLizard")
                        {
                            // Red's first component stays 1 at index 2 and is 0.9 at index 3. That
                            // is much less of a slowdown than the 0.5 used by Black, Pink, Yellow
                            // and Salamander at index 3.
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 0.9f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(0.9f, 1f, 0.6f, 1f);
                            // The buffed Red table always disables the tongue and zeroes its
                            // range, chance, segments and warm-up. The non-buffed Red table
                            // enables a tongue when MMF's alpha-red setting is on, so with
                            // Buffed_Creatures active that setting has no effect on tongues here.
                            lizardParams.tongue = false;
                            lizardParams.tongueAttackRange = 0f;
                            lizardParams.tongueChance = 0f;
                            lizardParams.tongueSegments = 0;
                            lizardParams.tongueWarmUp = 0;
                            lizardParams.biteDelay = 2;
                            lizardParams.biteInFront = 20f;
                            // Fixed at 25, which is the non-buffed value used when the alpha-red
                            // setting is off. Only the Red branches write biteRadBonus.
                            lizardParams.biteRadBonus = 25f;
                            lizardParams.biteHomingSpeed = 4.7f;
                            // Red bites on every opportunity and every bite can damage, since both
                            // chances are 1 in both chains.
                            lizardParams.biteChance = 1f;
                            lizardParams.attemptBiteRadius = 120f;
                            // A biteDamage of 4 is the highest of any breed, twice Green's 2.
                            lizardParams.biteDamage = 4f;
                            lizardParams.biteDamageChance = 1f;
                            lizardParams.toughness = 3f;
                            lizardParams.stunToughness = 3f;
                            lizardParams.regainFootingCounter = 1;
                            // 6.3 rounds the non-buffed 5 × 1.25 = 6.25.
                            lizardParams.baseSpeed = 6.3f;
                            // 3.9 rounds the non-buffed 3.1 × 1.25 = 3.875.
                            lizardParams.bodyMass = 3.9f;
                            lizardParams.bodySizeFac = 1.2f;
                            lizardParams.floorLeverage = 6f;
                            lizardParams.maxMusclePower = 9f;
                            lizardParams.wiggleSpeed = 0.5f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0.3f;
                            lizardParams.swimSpeed = 1.9f;
                            // Red uses 10 here, Salamander uses 100 and all other breeds use 0, in
                            // both chains.
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 10;
                            // 0.64 = non-buffed 0.8 × 0.8. It is still the highest buffed danger
                            // value.
                            lizardParams.danger = 0.64f;
                            lizardParams.aggressionCurveExponent = 0.7f;
                            lizardParams.canExitLounge = false;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 0.5f;
                            lizardParams.loungeDistance = 100f;
                            lizardParams.preLoungeCrouch = 25;
                            lizardParams.preLoungeCrouchMovement = -0.2f;
                            lizardParams.loungeSpeed = 1.9f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 10;
                            lizardParams.loungeJumpyness = 0.5f;
                            lizardParams.loungeDelay = 90;
                            lizardParams.riskOfDoubleLoungeDelay = 0.1f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.05f;
                            // 1 − 2 × 0.44444445 ≈ 0.1111 for the perfect angle and 1 − 2 ×
                            // 0.7777778 ≈ −0.5556 for the peripheral one. The perfect angle is the
                            // smallest of any breed.
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0.44444445f);
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.7777778f);
                            lizardParams.biteDominance = 1f;
                            lizardParams.limbSize = 1.5f;
                            lizardParams.stepLength = 0.8f;
                            lizardParams.liftFeet = 0.3f;
                            lizardParams.feetDown = 0.5f;
                            // 0.75 = non-buffed 0.25 × 3.
                            lizardParams.noGripSpeed = 0.75f;
                            lizardParams.limbSpeed = 9f;
                            lizardParams.limbQuickness = 0.8f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = true;
                            lizardParams.legPairDisplacement = 0.2f;
                            lizardParams.standardColor = new Color(1f, 0f, 0f);
                            lizardParams.walkBob = 3f;
                            // Eleven tail segments with a length factor of 1.9 give Red the
                            // longest tail in either chain; the next longest has 7 segments.
                            lizardParams.tailSegments = 11;
                            lizardParams.tailStiffness = 200f;
                            lizardParams.tailStiffnessDecline = 0.3f;
                            lizardParams.tailLengthFactor = 1.9f;
                            lizardParams.tailColorationStart = 0.3f;
                            lizardParams.tailColorationExponent = 2f;
                            lizardParams.headSize = 1.2f;
                            lizardParams.neckStiffness = 0.2f;
                            lizardParams.jawOpenAngle = 140f;
                            lizardParams.jawOpenLowerJawFac = 0.6666667f;
                            lizardParams.jawOpenMoveJawsApart = 23f;
                            lizardParams.headGraphics = new int[5];
                            lizardParams.framesBetweenLookFocusChange = 20;
                            // At 7, Red's taming difficulty is the highest, and it is unchanged
                            // from the non-buffed table.
                            lizardParams.tamingDifficulty = 7f;
                            // Ends the hook for buffed Red lizards.
                            return;
                        }
                        else if (breedName == "Salamander")
                        {
                            // Same terrain triple as Black, Pink and Yellow.
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1.2f, 1f, 0.8f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(0.5f, 1f, 0.75f, 1f);
                            // Salamander is the only buffed breed whose biteDelay equals its
                            // non-buffed value, at 12 in both chains.
                            lizardParams.biteDelay = 12;
                            lizardParams.biteInFront = 20f;
                            lizardParams.biteHomingSpeed = 1.6f;
                            lizardParams.biteChance = 0.33333334f;
                            lizardParams.attemptBiteRadius = 70f;
                            lizardParams.biteDamage = 0.9f;
                            lizardParams.biteDamageChance = 0.33333334f;
                            lizardParams.toughness = 1f;
                            lizardParams.stunToughness = 0.9f;
                            lizardParams.regainFootingCounter = 10;
                            // 3.9 rounds the non-buffed 3.1 × 1.25 = 3.875.
                            lizardParams.baseSpeed = 3.9f;
                            // 2.6 rounds the non-buffed 2.1 × 1.25 = 2.625.
                            lizardParams.bodyMass = 2.6f;
                            lizardParams.bodySizeFac = 0.9f;
                            // A floorLeverage of 0.1 is the lowest of any breed.
                            lizardParams.floorLeverage = 0.1f;
                            lizardParams.maxMusclePower = 5f;
                            lizardParams.wiggleSpeed = 0.5f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0.2f;
                            lizardParams.swimSpeed = 0.2f;
                            // At 100, this is ten times Red's 10, and every other breed uses 0.
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 100;
                            // 0.32 = non-buffed 0.4 × 0.8.
                            lizardParams.danger = 0.32f;
                            lizardParams.aggressionCurveExponent = 0.875f;
                            lizardParams.canExitLounge = false;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 0.5f;
                            lizardParams.loungeDistance = 100f;
                            lizardParams.preLoungeCrouch = 25;
                            lizardParams.preLoungeCrouchMovement = -0.2f;
                            lizardParams.loungeSpeed = 1.9f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 10;
                            lizardParams.loungeJumpyness = 0.5f;
                            lizardParams.loungeDelay = 90;
                            lizardParams.riskOfDoubleLoungeDelay = 0.1f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.05f;
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0f);
                            // 1 − 2 × 0.8611111 ≈ −0.7222, the lowest peripheral value of any
                            // breed, with a perfect angle of 1.
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.8611111f);
                            lizardParams.biteDominance = 0.3f;
                            lizardParams.limbSize = 0.65f;
                            lizardParams.stepLength = 0.5f;
                            lizardParams.liftFeet = 0.3f;
                            lizardParams.feetDown = 0.5f;
                            // 0.3 = non-buffed 0.1 × 3.
                            lizardParams.noGripSpeed = 0.3f;
                            lizardParams.limbSpeed = 5f;
                            lizardParams.limbQuickness = 0.5f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = false;
                            lizardParams.legPairDisplacement = 0.2f;
                            // (1, 1, 1), the same standardColor as White.
                            lizardParams.standardColor = new Color(1f, 1f, 1f);
                            lizardParams.walkBob = 4f;
                            lizardParams.tailSegments = 5;
                            lizardParams.tailStiffness = 250f;
                            lizardParams.tailStiffnessDecline = 0.2f;
                            lizardParams.tailLengthFactor = 1.2f;
                            lizardParams.tailColorationStart = 0.3f;
                            lizardParams.tailColorationExponent = 2f;
                            lizardParams.headSize = 0.9f;
                            lizardParams.neckStiffness = 0.2f;
                            lizardParams.jawOpenAngle = 90f;
                            lizardParams.jawOpenLowerJawFac = 0.6666667f;
                            lizardParams.jawOpenMoveJawsApart = 15f;
                            // Five twos, the same array the non-buffed Salamander table writes.
                            lizardParams.headGraphics = new int[]
                            {
                                2,
                                2,
                                2,
                                2,
                                2
                            };
                            lizardParams.framesBetweenLookFocusChange = 80;
                            // These tongue values match the non-buffed Salamander table.
                            lizardParams.tongue = true;
                            lizardParams.tongueAttackRange = 150f;
                            lizardParams.tongueWarmUp = 8;
                            lizardParams.tongueSegments = 7;
                            lizardParams.tongueChance = 0.33333334f;
                            lizardParams.tamingDifficulty = 3.5f;
                            // Ends the hook for buffed Salamander lizards.
                            return;
                        }
                    }
                    else
                    {
                        // This chain is reached when Buffed_Creatures is off, its lookup fails, or
                        // the session is not a story session, which includes arena. It covers the
                        // same eight breed names in a different order. The order has no effect,
                        // because one breedName can match only one branch and each branch returns.
                        if (breedName == "PinkLizard")
                        {
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1.2f, 1f, 0.8f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(0.5f, 1f, 0.75f, 1f);
                            // Twice the buffed Pink delay of 6.
                            lizardParams.biteDelay = 12;
                            lizardParams.biteInFront = 25f;
                            lizardParams.biteHomingSpeed = 1.7f;
                            lizardParams.biteChance = 0.5f;
                            lizardParams.attemptBiteRadius = 80f;
                            // getFreeBiteChance is written only by this chain. Pink, Yellow, Black
                            // and Salamander use 0.65, and the other breeds use 0.45, 0.5, 0.7 or
                            // 1.
                            lizardParams.getFreeBiteChance = 0.65f;
                            lizardParams.biteDamage = 1f;
                            lizardParams.biteDamageChance = 0.33333334f;
                            lizardParams.toughness = 1f;
                            lizardParams.stunToughness = 1f;
                            lizardParams.regainFootingCounter = 10;
                            // The buffed Pink value of 5.1 is this 4.1 times 1.25, rounded.
                            lizardParams.baseSpeed = 4.1f;
                            lizardParams.bodyMass = 2.1f;
                            lizardParams.bodySizeFac = 1f;
                            lizardParams.floorLeverage = 0.5f;
                            lizardParams.maxMusclePower = 5f;
                            lizardParams.wiggleSpeed = 0.5f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0.2f;
                            lizardParams.swimSpeed = 0.2f;
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 0;
                            // The buffed Pink danger of 0.36 is this 0.45 times 0.8.
                            lizardParams.danger = 0.45f;
                            lizardParams.aggressionCurveExponent = 0.9f;
                            // Only this chain writes headShieldAngle. Every breed here gets 100
                            // except Salamander, which gets 70.
                            lizardParams.headShieldAngle = 100f;
                            lizardParams.canExitLounge = false;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 0.5f;
                            lizardParams.loungeDistance = 100f;
                            lizardParams.preLoungeCrouch = 25;
                            lizardParams.preLoungeCrouchMovement = -0.2f;
                            lizardParams.loungeSpeed = 1.9f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 10;
                            lizardParams.loungeJumpyness = 0.5f;
                            lizardParams.loungeDelay = 90;
                            lizardParams.riskOfDoubleLoungeDelay = 0.1f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.05f;
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0f);
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.5833333f);
                            lizardParams.biteDominance = 0.5f;
                            lizardParams.limbSize = 1f;
                            // limbThickness is written only in this chain, and it is 1 for all
                            // eight breeds.
                            lizardParams.limbThickness = 1f;
                            lizardParams.stepLength = 0.5f;
                            lizardParams.liftFeet = 0.3f;
                            lizardParams.feetDown = 0.5f;
                            // A tenth; the buffed Pink table multiplies this by nine to get 0.9.
                            lizardParams.noGripSpeed = 0.1f;
                            lizardParams.limbSpeed = 5f;
                            lizardParams.limbQuickness = 0.5f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = true;
                            lizardParams.legPairDisplacement = 0.2f;
                            lizardParams.standardColor = new Color(1f, 0f, 1f);
                            lizardParams.walkBob = 4f;
                            lizardParams.tailSegments = 5;
                            lizardParams.tailStiffness = 250f;
                            lizardParams.tailStiffnessDecline = 0.2f;
                            lizardParams.tailLengthFactor = 1.2f;
                            lizardParams.tailColorationStart = 0.3f;
                            lizardParams.tailColorationExponent = 2f;
                            lizardParams.headSize = 1f;
                            lizardParams.neckStiffness = 0.2f;
                            lizardParams.jawOpenAngle = 90f;
                            lizardParams.jawOpenLowerJawFac = 0.6666667f;
                            lizardParams.jawOpenMoveJawsApart = 23f;
                            lizardParams.headGraphics = new int[5];
                            lizardParams.framesBetweenLookFocusChange = 80;
                            lizardParams.tamingDifficulty = 1f;
                            // Ends the hook for non-buffed Pink lizards.
                            return;
                        }
                        else if (breedName == "GreenLizard")
                        {
                            // Same two terrain entries as the buffed Green table, including the
                            // 1.7 fourth component.
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 0.8f, 1.7f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(0.8f, 1f, 0.8f, 1.7f);
                            // 20, second only to Yellow's 21 in this chain. The buffed Green table
                            // cuts it to 8.
                            lizardParams.biteDelay = 20;
                            lizardParams.biteInFront = 40f;
                            lizardParams.biteHomingSpeed = 0.7f;
                            lizardParams.biteChance = 0.33333334f;
                            lizardParams.attemptBiteRadius = 100f;
                            // At 0.45, the lowest getFreeBiteChance in this chain.
                            lizardParams.getFreeBiteChance = 0.45f;
                            lizardParams.biteDamage = 2f;
                            lizardParams.biteDamageChance = 0.5f;
                            lizardParams.toughness = 2.5f;
                            lizardParams.stunToughness = 1.5f;
                            lizardParams.regainFootingCounter = 10;
                            // The buffed table turns this 6.7 into 8.4 through the ×1.25 rule.
                            lizardParams.baseSpeed = 6.7f;
                            // The buffed table turns this 7.5 into 9.4 through the ×1.25 rule.
                            lizardParams.bodyMass = 7.5f;
                            lizardParams.bodySizeFac = 1.2f;
                            lizardParams.floorLeverage = 7f;
                            lizardParams.maxMusclePower = 16f;
                            // The buffed Green danger of 0.36 is this 0.45 × 0.8.
                            lizardParams.danger = 0.45f;
                            lizardParams.aggressionCurveExponent = 0.95f;
                            lizardParams.wiggleSpeed = 0f;
                            lizardParams.wiggleDelay = 55;
                            lizardParams.bodyStiffnes = 0.5f;
                            lizardParams.swimSpeed = 0.6f;
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 0;
                            lizardParams.biteDominance = 0.8f;
                            lizardParams.headShieldAngle = 100f;
                            lizardParams.canExitLounge = false;
                            lizardParams.canExitLoungeWarmUp = false;
                            lizardParams.findLoungeDirection = 0f;
                            lizardParams.loungeDistance = 170f;
                            lizardParams.preLoungeCrouch = 50;
                            lizardParams.preLoungeCrouchMovement = -0.3f;
                            lizardParams.loungeSpeed = 1f;
                            lizardParams.loungeMaximumFrames = 40;
                            lizardParams.loungePropulsionFrames = 40;
                            lizardParams.loungeJumpyness = 0f;
                            lizardParams.loungeDelay = 150;
                            lizardParams.riskOfDoubleLoungeDelay = 0.3f;
                            lizardParams.postLoungeStun = 40;
                            lizardParams.loungeTendensy = 1f;
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0f);
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.2777778f);
                            lizardParams.limbSize = 1.4f;
                            lizardParams.limbThickness = 1f;
                            lizardParams.stepLength = 0.9f;
                            lizardParams.liftFeet = 0.5f;
                            lizardParams.feetDown = 1f;
                            // The smallest noGripSpeed in either chain; the buffed table triples
                            // it to 0.15.
                            lizardParams.noGripSpeed = 0.05f;
                            lizardParams.limbSpeed = 3f;
                            lizardParams.limbQuickness = 0.3f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = false;
                            lizardParams.legPairDisplacement = 1f;
                            lizardParams.standardColor = new Color(0.2f, 1f, 0f);
                            lizardParams.walkBob = 4f;
                            lizardParams.tailSegments = 7;
                            lizardParams.tailStiffness = 300f;
                            lizardParams.tailStiffnessDecline = 0.6f;
                            lizardParams.tailLengthFactor = 0.9f;
                            lizardParams.tailColorationStart = 0.05f;
                            lizardParams.tailColorationExponent = 4f;
                            lizardParams.headSize = 1f;
                            lizardParams.neckStiffness = 1f;
                            lizardParams.jawOpenAngle = 50f;
                            lizardParams.jawOpenLowerJawFac = 0.5f;
                            lizardParams.jawOpenMoveJawsApart = 14f;
                            lizardParams.headGraphics = new int[]
                            {
                                1,
                                1,
                                1,
                                1,
                                1
                            };
                            lizardParams.framesBetweenLookFocusChange = 160;
                            lizardParams.tamingDifficulty = 0.8f;
                            // Ends the hook for non-buffed Green lizards.
                            return;
                        }
                        else if (breedName == "BlueLizard")
                        {
                            // Same five terrain entries as the buffed Blue table.
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[4] = new LizardBreedParams.SpeedMultiplier(0.8f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[5] = new LizardBreedParams.SpeedMultiplier(0.6f, 1f, 1f, 1f);
                            // Twice the buffed Blue delay of 7.
                            lizardParams.biteDelay = 14;
                            lizardParams.biteInFront = 20f;
                            lizardParams.biteHomingSpeed = 1.4f;
                            lizardParams.biteChance = 0.4f;
                            lizardParams.attemptBiteRadius = 90f;
                            // Blue's getFreeBiteChance is 0.5, a middle value in this chain.
                            lizardParams.getFreeBiteChance = 0.5f;
                            lizardParams.biteDamage = 0.7f;
                            lizardParams.biteDamageChance = 0.2f;
                            lizardParams.toughness = 0.5f;
                            lizardParams.stunToughness = 0.75f;
                            lizardParams.regainFootingCounter = 4;
                            // The buffed Blue baseSpeed of 4.0 is this 3.2 × 1.25.
                            lizardParams.baseSpeed = 3.2f;
                            // Blue is the lightest breed in this chain. The buffed table raises
                            // 1.4 to 2.1, a factor of 1.5.
                            lizardParams.bodyMass = 1.4f;
                            lizardParams.bodySizeFac = 0.9f;
                            lizardParams.floorLeverage = 1f;
                            lizardParams.maxMusclePower = 2f;
                            // The buffed Blue danger of 0.28 is this 0.35 × 0.8.
                            lizardParams.danger = 0.35f;
                            lizardParams.aggressionCurveExponent = 0.875f;
                            lizardParams.wiggleSpeed = 1f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0f;
                            lizardParams.swimSpeed = 0.35f;
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 0;
                            lizardParams.headShieldAngle = 100f;
                            lizardParams.canExitLounge = true;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 1f;
                            lizardParams.loungeDistance = 80f;
                            lizardParams.preLoungeCrouch = 35;
                            lizardParams.preLoungeCrouchMovement = -0.3f;
                            lizardParams.loungeSpeed = 2.5f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 8;
                            lizardParams.loungeJumpyness = 0.9f;
                            lizardParams.loungeDelay = 310;
                            lizardParams.riskOfDoubleLoungeDelay = 0.8f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.01f;
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0.055555556f);
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.45833334f);
                            lizardParams.biteDominance = 0.1f;
                            lizardParams.limbSize = 0.9f;
                            lizardParams.limbThickness = 1f;
                            lizardParams.stepLength = 0.4f;
                            lizardParams.liftFeet = 0f;
                            lizardParams.feetDown = 0f;
                            // Tripled to 0.6 in the buffed Blue table.
                            lizardParams.noGripSpeed = 0.2f;
                            lizardParams.limbSpeed = 6f;
                            lizardParams.limbQuickness = 0.6f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = true;
                            lizardParams.legPairDisplacement = 0f;
                            lizardParams.standardColor = new Color(0f, 0.5f, 1f);
                            lizardParams.walkBob = 0.4f;
                            lizardParams.tailSegments = 4;
                            lizardParams.tailStiffness = 400f;
                            lizardParams.tailStiffnessDecline = 0.1f;
                            lizardParams.tailLengthFactor = 1f;
                            lizardParams.tailColorationStart = 0.1f;
                            lizardParams.tailColorationExponent = 1.2f;
                            lizardParams.headSize = 0.9f;
                            lizardParams.neckStiffness = 0f;
                            lizardParams.jawOpenAngle = 105f;
                            lizardParams.jawOpenLowerJawFac = 0.55f;
                            lizardParams.jawOpenMoveJawsApart = 20f;
                            lizardParams.headGraphics = new int[5];
                            lizardParams.framesBetweenLookFocusChange = 20;
                            lizardParams.tongue = true;
                            lizardParams.tongueAttackRange = 140f;
                            lizardParams.tongueWarmUp = 10;
                            lizardParams.tongueSegments = 5;
                            lizardParams.tongueChance = 0.25f;
                            lizardParams.tamingDifficulty = 1.1f;
                            // Ends the hook for non-buffed Blue lizards.
                            return;
                        }
                        else if (breedName == "YellowLizard")
                        {
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1.2f, 1f, 0.8f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(0.5f, 1f, 0.75f, 1f);
                            // 21 is the longest biteDelay in either chain.
                            lizardParams.biteDelay = 21;
                            lizardParams.biteInFront = 15f;
                            lizardParams.biteHomingSpeed = 1.2f;
                            // 0.16666667f is the float nearest one sixth, the lowest biteChance in
                            // this chain, and the buffed table doubles it.
                            lizardParams.biteChance = 0.16666667f;
                            lizardParams.attemptBiteRadius = 40f;
                            lizardParams.getFreeBiteChance = 0.65f;
                            lizardParams.biteDamage = 0.8f;
                            lizardParams.biteDamageChance = 0.25f;
                            lizardParams.toughness = 0.8f;
                            lizardParams.stunToughness = 1f;
                            lizardParams.regainFootingCounter = 10;
                            // Becomes 5.1 in the buffed table (4.1 × 1.25 = 5.125).
                            lizardParams.baseSpeed = 4.1f;
                            // Becomes 2.1 in the buffed table (1.7 × 1.25 = 2.125).
                            lizardParams.bodyMass = 1.7f;
                            lizardParams.bodySizeFac = 0.93f;
                            lizardParams.floorLeverage = 0.5f;
                            lizardParams.maxMusclePower = 5f;
                            lizardParams.wiggleSpeed = 0.5f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0.2f;
                            lizardParams.swimSpeed = 0.3f;
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 0;
                            // The buffed Yellow danger of 0.32 is this 0.4 × 0.8.
                            lizardParams.danger = 0.4f;
                            lizardParams.aggressionCurveExponent = 0.77f;
                            lizardParams.headShieldAngle = 100f;
                            lizardParams.canExitLounge = false;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 0.5f;
                            lizardParams.loungeDistance = 100f;
                            lizardParams.preLoungeCrouch = 25;
                            lizardParams.preLoungeCrouchMovement = -0.2f;
                            lizardParams.loungeSpeed = 1.9f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 10;
                            lizardParams.loungeJumpyness = 0.5f;
                            lizardParams.loungeDelay = 90;
                            lizardParams.riskOfDoubleLoungeDelay = 0.1f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.05f;
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0.083333336f);
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.5277778f);
                            lizardParams.biteDominance = 0.45f;
                            lizardParams.limbSize = 1f;
                            lizardParams.limbThickness = 1f;
                            lizardParams.stepLength = 0.5f;
                            lizardParams.liftFeet = 0.3f;
                            lizardParams.feetDown = 0.5f;
                            // Tripled to 0.3 in the buffed Yellow table.
                            lizardParams.noGripSpeed = 0.1f;
                            lizardParams.limbSpeed = 5f;
                            lizardParams.limbQuickness = 0.5f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = true;
                            lizardParams.legPairDisplacement = 0.2f;
                            lizardParams.standardColor = new Color(1f, 0.6f, 0f);
                            lizardParams.walkBob = 4f;
                            lizardParams.tailSegments = 5;
                            lizardParams.tailStiffness = 250f;
                            lizardParams.tailStiffnessDecline = 0.2f;
                            lizardParams.tailLengthFactor = 1.2f;
                            lizardParams.tailColorationStart = 0.3f;
                            lizardParams.tailColorationExponent = 2f;
                            lizardParams.headSize = 1f;
                            lizardParams.neckStiffness = 0.2f;
                            lizardParams.jawOpenAngle = 90f;
                            lizardParams.jawOpenLowerJawFac = 0.6666667f;
                            lizardParams.jawOpenMoveJawsApart = 23f;
                            lizardParams.headGraphics = new int[5];
                            lizardParams.framesBetweenLookFocusChange = 80;
                            lizardParams.tamingDifficulty = 3f;
                            // Ends the hook for non-buffed Yellow lizards.
                            return;
                        }
                        else if (breedName == "WhiteLizard")
                        {
                            // Same four neutral terrain entries as the buffed White table.
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[4] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            // The buffed White table shortens this 15 to 8.
                            lizardParams.biteDelay = 15;
                            lizardParams.biteInFront = 25f;
                            lizardParams.biteHomingSpeed = 1.7f;
                            lizardParams.biteChance = 0.5f;
                            lizardParams.attemptBiteRadius = 85f;
                            // 0.7 is White's getFreeBiteChance; only Red's 1 is higher in this
                            // chain.
                            lizardParams.getFreeBiteChance = 0.7f;
                            lizardParams.biteDamage = 1f;
                            lizardParams.biteDamageChance = 0.2857143f;
                            lizardParams.toughness = 0.9f;
                            lizardParams.stunToughness = 1.1f;
                            lizardParams.regainFootingCounter = 5;
                            // Becomes 4.8 in the buffed table (3.8 × 1.25 = 4.75).
                            lizardParams.baseSpeed = 3.8f;
                            lizardParams.bodyMass = 2.1f;
                            lizardParams.bodySizeFac = 1f;
                            lizardParams.floorLeverage = 0.3f;
                            lizardParams.maxMusclePower = 5f;
                            lizardParams.wiggleSpeed = 0.5f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0.15f;
                            lizardParams.swimSpeed = 0.25f;
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 0;
                            // The buffed White danger of 0.4 is this 0.5 × 0.8.
                            lizardParams.danger = 0.5f;
                            lizardParams.aggressionCurveExponent = 0.95f;
                            lizardParams.headShieldAngle = 100f;
                            lizardParams.canExitLounge = false;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 0.5f;
                            lizardParams.loungeDistance = 100f;
                            lizardParams.preLoungeCrouch = 25;
                            lizardParams.preLoungeCrouchMovement = -0.2f;
                            lizardParams.loungeSpeed = 1.9f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 10;
                            lizardParams.loungeJumpyness = 0.5f;
                            lizardParams.loungeDelay = 90;
                            lizardParams.riskOfDoubleLoungeDelay = 0.1f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.05f;
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0.16666667f);
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.5277778f);
                            lizardParams.biteDominance = 0.5f;
                            lizardParams.limbSize = 1f;
                            lizardParams.limbThickness = 1f;
                            lizardParams.stepLength = 0.6f;
                            lizardParams.liftFeet = 0.2f;
                            lizardParams.feetDown = 0.05f;
                            // Tripled to 0.3 in the buffed White table.
                            lizardParams.noGripSpeed = 0.1f;
                            lizardParams.limbSpeed = 8f;
                            lizardParams.limbQuickness = 0.8f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = false;
                            lizardParams.legPairDisplacement = 0f;
                            lizardParams.standardColor = new Color(1f, 1f, 1f);
                            lizardParams.walkBob = 0.8f;
                            lizardParams.tailSegments = 5;
                            lizardParams.tailStiffness = 800f;
                            lizardParams.tailStiffnessDecline = 0.1f;
                            lizardParams.tailLengthFactor = 1.2f;
                            lizardParams.tailColorationStart = 0.1f;
                            lizardParams.tailColorationExponent = 1.2f;
                            lizardParams.headSize = 1f;
                            lizardParams.neckStiffness = 0.05f;
                            lizardParams.jawOpenAngle = 110f;
                            lizardParams.jawOpenLowerJawFac = 0.5f;
                            lizardParams.jawOpenMoveJawsApart = 23f;
                            lizardParams.headGraphics = new int[]
                            {
                                0,
                                0,
                                0,
                                0,
                                3
                            };
                            lizardParams.framesBetweenLookFocusChange = 180;
                            lizardParams.tamingDifficulty = 3f;
                            // Same long tongue as the buffed White table. White's tongue settings
                            // match in both chains.
                            lizardParams.tongue = true;
                            lizardParams.tongueAttackRange = 440f;
                            lizardParams.tongueWarmUp = 80;
                            lizardParams.tongueSegments = 10;
                            lizardParams.tongueChance = 0.1f;
                            // Ends the hook for non-buffed White lizards.
                            return;
                        }
                        else if (breedName == "RedLizard")
                        {
                            // Same terrain entries as the buffed Red table.
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 0.9f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(0.9f, 1f, 0.6f, 1f);
                            lizardParams.biteDelay = 2;
                            lizardParams.biteInFront = 20f;
                            // Reads MoreSlugcats' MMF alpha-red setting only when MMF is active,
                            // since && skips the .Value read otherwise. With MMF active and the
                            // setting on, biteRadBonus is 5; in every other case it is 25, the
                            // fixed buffed value.
                            lizardParams.biteRadBonus = (ModManager.MMF && MoreSlugcats.MMF.cfgAlphaRedLizards.Value) ? 5f : 25f;
                            lizardParams.biteHomingSpeed = 4.7f;
                            lizardParams.biteChance = 1f;
                            lizardParams.attemptBiteRadius = 120f;
                            // A getFreeBiteChance of 1 is the highest in this chain.
                            lizardParams.getFreeBiteChance = 1f;
                            lizardParams.biteDamage = 4f;
                            lizardParams.biteDamageChance = 1f;
                            lizardParams.toughness = 3f;
                            lizardParams.stunToughness = 3f;
                            lizardParams.regainFootingCounter = 1;
                            // The buffed Red table raises this 5 to 6.3 through the ×1.25 rule.
                            lizardParams.baseSpeed = 5f;
                            // Becomes 3.9 in the buffed table (3.1 × 1.25 = 3.875).
                            lizardParams.bodyMass = 3.1f;
                            lizardParams.bodySizeFac = 1.2f;
                            lizardParams.floorLeverage = 6f;
                            lizardParams.maxMusclePower = 9f;
                            lizardParams.wiggleSpeed = 0.5f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0.3f;
                            lizardParams.swimSpeed = 1.9f;
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 10;
                            // At 0.8, the highest danger value of any breed. The buffed table
                            // lowers it to 0.64.
                            lizardParams.danger = 0.8f;
                            lizardParams.aggressionCurveExponent = 0.7f;
                            lizardParams.headShieldAngle = 100f;
                            // The flag is cleared first, so the tongue stays off unless the
                            // alpha-red block below turns it back on.
                            lizardParams.tongue = false;
                            // Uses the same MMF and alpha-red test as biteRadBonus above, so a red
                            // lizard built with the short 5 bite bonus always also gets a tongue.
                            if (ModManager.MMF && MoreSlugcats.MMF.cfgAlphaRedLizards.Value)
                            {
                                // These four values are written only when the setting is on. When
                                // it is off, only the tongue flag is cleared, and the range,
                                // warm-up, segments and chance keep whatever the constructor left.
                                lizardParams.tongue = true;
                                // A 350 reach with a warm-up of 8, 10 segments and a chance of
                                // 0.1. That is shorter than White's 440 but with a much shorter
                                // warm-up than White's 80.
                                lizardParams.tongueAttackRange = 350f;
                                lizardParams.tongueWarmUp = 8;
                                lizardParams.tongueSegments = 10;
                                lizardParams.tongueChance = 0.1f;
                            }
                            lizardParams.canExitLounge = false;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 0.5f;
                            lizardParams.loungeDistance = 100f;
                            lizardParams.preLoungeCrouch = 25;
                            lizardParams.preLoungeCrouchMovement = -0.2f;
                            lizardParams.loungeSpeed = 1.9f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 10;
                            lizardParams.loungeJumpyness = 0.5f;
                            lizardParams.loungeDelay = 90;
                            lizardParams.riskOfDoubleLoungeDelay = 0.1f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.05f;
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0.44444445f);
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.7777778f);
                            lizardParams.biteDominance = 1f;
                            lizardParams.limbSize = 1.5f;
                            lizardParams.limbThickness = 1f;
                            lizardParams.stepLength = 0.8f;
                            lizardParams.liftFeet = 0.3f;
                            lizardParams.feetDown = 0.5f;
                            // Tripled to 0.75 in the buffed Red table.
                            lizardParams.noGripSpeed = 0.25f;
                            lizardParams.limbSpeed = 9f;
                            lizardParams.limbQuickness = 0.8f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = true;
                            lizardParams.legPairDisplacement = 0.2f;
                            lizardParams.standardColor = new Color(1f, 0f, 0f);
                            lizardParams.walkBob = 3f;
                            lizardParams.tailSegments = 11;
                            lizardParams.tailStiffness = 200f;
                            lizardParams.tailStiffnessDecline = 0.3f;
                            lizardParams.tailLengthFactor = 1.9f;
                            lizardParams.tailColorationStart = 0.3f;
                            lizardParams.tailColorationExponent = 2f;
                            lizardParams.headSize = 1.2f;
                            lizardParams.neckStiffness = 0.2f;
                            lizardParams.jawOpenAngle = 140f;
                            lizardParams.jawOpenLowerJawFac = 0.6666667f;
                            lizardParams.jawOpenMoveJawsApart = 23f;
                            lizardParams.headGraphics = new int[5];
                            lizardParams.framesBetweenLookFocusChange = 20;
                            lizardParams.tamingDifficulty = 7f;
                            // Ends the hook for non-buffed Red lizards.
                            return;
                        }
                        else if (breedName == "BlackLizard")
                        {
                            // Same terrain triple as the buffed Black table.
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1.2f, 1f, 0.8f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(0.5f, 1f, 0.75f, 1f);
                            // The buffed Black table cuts this 12 to 5.
                            lizardParams.biteDelay = 12;
                            lizardParams.biteInFront = 26f;
                            lizardParams.biteHomingSpeed = 1.6f;
                            lizardParams.biteChance = 0.33333334f;
                            lizardParams.attemptBiteRadius = 70f;
                            lizardParams.getFreeBiteChance = 0.65f;
                            lizardParams.biteDamage = 1f;
                            lizardParams.biteDamageChance = 0.35714287f;
                            lizardParams.toughness = 1f;
                            lizardParams.stunToughness = 1f;
                            lizardParams.regainFootingCounter = 8;
                            lizardParams.baseSpeed = 3.9f;
                            // The buffed Black table raises this 2.0 to 2.5, exactly ×1.25.
                            lizardParams.bodyMass = 2f;
                            lizardParams.bodySizeFac = 0.9f;
                            lizardParams.floorLeverage = 0.35f;
                            lizardParams.maxMusclePower = 4.8f;
                            lizardParams.wiggleSpeed = 0.5f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0.25f;
                            lizardParams.swimSpeed = 0.2f;
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 0;
                            // The buffed Black danger of 0.36 is this 0.45 × 0.8.
                            lizardParams.danger = 0.45f;
                            lizardParams.aggressionCurveExponent = 0.825f;
                            lizardParams.headShieldAngle = 100f;
                            lizardParams.canExitLounge = false;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 0.5f;
                            lizardParams.loungeDistance = 100f;
                            lizardParams.preLoungeCrouch = 25;
                            lizardParams.preLoungeCrouchMovement = -0.2f;
                            lizardParams.loungeSpeed = 1.9f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 10;
                            lizardParams.loungeJumpyness = 0.5f;
                            lizardParams.loungeDelay = 90;
                            lizardParams.riskOfDoubleLoungeDelay = 0.1f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.05f;
                            // Both vision angles come out at 1 (t = 0), as in the buffed Black
                            // table.
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0f);
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0f);
                            lizardParams.biteDominance = 0.5f;
                            lizardParams.limbSize = 1.1f;
                            lizardParams.limbThickness = 1f;
                            lizardParams.stepLength = 0.6f;
                            lizardParams.liftFeet = 0.25f;
                            lizardParams.feetDown = 0.5f;
                            // Tripled to 0.3 in the buffed Black table.
                            lizardParams.noGripSpeed = 0.1f;
                            lizardParams.limbSpeed = 5f;
                            lizardParams.limbQuickness = 0.6f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = true;
                            lizardParams.legPairDisplacement = 0.2f;
                            lizardParams.standardColor = new Color(0.1f, 0.1f, 0.1f);
                            lizardParams.walkBob = 3f;
                            lizardParams.tailSegments = 6;
                            lizardParams.tailStiffness = 300f;
                            lizardParams.tailStiffnessDecline = 0.2f;
                            lizardParams.tailLengthFactor = 1.2f;
                            lizardParams.tailColorationStart = 0.3f;
                            lizardParams.tailColorationExponent = 2f;
                            lizardParams.headSize = 1f;
                            lizardParams.neckStiffness = 0.2f;
                            lizardParams.jawOpenAngle = 90f;
                            lizardParams.jawOpenLowerJawFac = 0.6666667f;
                            lizardParams.jawOpenMoveJawsApart = 23f;
                            lizardParams.headGraphics = new int[5];
                            lizardParams.framesBetweenLookFocusChange = 100;
                            lizardParams.tamingDifficulty = 4f;
                            // Ends the hook for non-buffed Black lizards.
                            return;
                        }
                        else if (breedName == "Salamander")
                        {
                            // Same terrain triple as the buffed Salamander table.
                            lizardParams.terrainSpeeds[1] = new LizardBreedParams.SpeedMultiplier(1f, 1f, 1f, 1f);
                            lizardParams.terrainSpeeds[2] = new LizardBreedParams.SpeedMultiplier(1.2f, 1f, 0.8f, 1f);
                            lizardParams.terrainSpeeds[3] = new LizardBreedParams.SpeedMultiplier(0.5f, 1f, 0.75f, 1f);
                            lizardParams.biteDelay = 12;
                            lizardParams.biteInFront = 20f;
                            lizardParams.biteHomingSpeed = 1.6f;
                            lizardParams.biteChance = 0.33333334f;
                            lizardParams.attemptBiteRadius = 70f;
                            lizardParams.getFreeBiteChance = 0.65f;
                            lizardParams.biteDamage = 0.9f;
                            lizardParams.biteDamageChance = 0.33333334f;
                            lizardParams.toughness = 1f;
                            lizardParams.stunToughness = 0.9f;
                            lizardParams.regainFootingCounter = 10;
                            // Becomes 3.9 in the buffed table (3.1 × 1.25 = 3.875).
                            lizardParams.baseSpeed = 3.1f;
                            // Becomes 2.6 in the buffed table (2.1 × 1.25 = 2.625).
                            lizardParams.bodyMass = 2.1f;
                            lizardParams.bodySizeFac = 0.9f;
                            lizardParams.floorLeverage = 0.1f;
                            lizardParams.maxMusclePower = 5f;
                            lizardParams.wiggleSpeed = 0.5f;
                            lizardParams.wiggleDelay = 15;
                            lizardParams.bodyStiffnes = 0.2f;
                            lizardParams.swimSpeed = 0.2f;
                            // The same 100 is used in the buffed Salamander table.
                            lizardParams.idleCounterSubtractWhenCloseToIdlePos = 100;
                            // The buffed Salamander danger of 0.32 is this 0.4 × 0.8.
                            lizardParams.danger = 0.4f;
                            lizardParams.aggressionCurveExponent = 0.875f;
                            // 70 is the only headShieldAngle in this chain that is not 100.
                            lizardParams.headShieldAngle = 70f;
                            lizardParams.canExitLounge = false;
                            lizardParams.canExitLoungeWarmUp = true;
                            lizardParams.findLoungeDirection = 0.5f;
                            lizardParams.loungeDistance = 100f;
                            lizardParams.preLoungeCrouch = 25;
                            lizardParams.preLoungeCrouchMovement = -0.2f;
                            lizardParams.loungeSpeed = 1.9f;
                            lizardParams.loungeMaximumFrames = 20;
                            lizardParams.loungePropulsionFrames = 10;
                            lizardParams.loungeJumpyness = 0.5f;
                            lizardParams.loungeDelay = 90;
                            lizardParams.riskOfDoubleLoungeDelay = 0.1f;
                            lizardParams.postLoungeStun = 20;
                            lizardParams.loungeTendensy = 0.05f;
                            lizardParams.perfectVisionAngle = Mathf.Lerp(1f, -1f, 0f);
                            // About −0.7222, from 1 − 2 × 0.8611111, matching the buffed table.
                            lizardParams.periferalVisionAngle = Mathf.Lerp(1f, -1f, 0.8611111f);
                            lizardParams.biteDominance = 0.3f;
                            lizardParams.limbSize = 0.65f;
                            lizardParams.limbThickness = 1f;
                            lizardParams.stepLength = 0.5f;
                            lizardParams.liftFeet = 0.3f;
                            lizardParams.feetDown = 0.5f;
                            // Tripled to 0.3 in the buffed Salamander table.
                            lizardParams.noGripSpeed = 0.1f;
                            lizardParams.limbSpeed = 5f;
                            lizardParams.limbQuickness = 0.5f;
                            lizardParams.limbGripDelay = 1;
                            lizardParams.smoothenLegMovement = false;
                            lizardParams.legPairDisplacement = 0.2f;
                            lizardParams.standardColor = new Color(1f, 1f, 1f);
                            lizardParams.walkBob = 4f;
                            lizardParams.tailSegments = 5;
                            lizardParams.tailStiffness = 250f;
                            lizardParams.tailStiffnessDecline = 0.2f;
                            lizardParams.tailLengthFactor = 1.2f;
                            lizardParams.tailColorationStart = 0.3f;
                            lizardParams.tailColorationExponent = 2f;
                            lizardParams.headSize = 0.9f;
                            lizardParams.neckStiffness = 0.2f;
                            lizardParams.jawOpenAngle = 90f;
                            lizardParams.jawOpenLowerJawFac = 0.6666667f;
                            lizardParams.jawOpenMoveJawsApart = 15f;
                            lizardParams.headGraphics = new int[]
                            {
                                2,
                                2,
                                2,
                                2,
                                2
                            };
                            lizardParams.framesBetweenLookFocusChange = 80;
                            lizardParams.tongue = true;
                            lizardParams.tongueAttackRange = 150f;
                            lizardParams.tongueWarmUp = 8;
                            lizardParams.tongueSegments = 7;
                            lizardParams.tongueChance = 0.33333334f;
                            // As the last branch of the chain, finishing this block leaves the
                            // if-chain and ends the hook just as a return would, so no later code
                            // runs for Salamanders either.
                            lizardParams.tamingDifficulty = 3.5f;
                        }
                    }
                }
            };
        }
    }
}
