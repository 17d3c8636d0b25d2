/*
 * Checks the DmaLib character model directly: damage and healing, collection change events, CSV
 * lines, the bloodied, dying and dead states, initiative ordering, end-of-round countdowns, and
 * reading an EncounterManager battle file through LegacyConverter. Make builds a character of any
 * Character subclass at full hit points. Each test then changes values and asserts the exact
 * numbers that result. The converter test writes its input with EncounterManager's own ListStorage
 * into a temporary file and deletes that file afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DmaLib;
using Xunit;
using Legacy = EncounterManager;

namespace DMAssistant.Tests
{
    /// <summary>
    /// The encounter model's rules that DMAssistant's jobs rest on.
    /// </summary>
    public class DmaLibTests
    {
        /// <summary>
        /// Sets maximum and actual hit points to the same value, so every character starts unhurt.
        /// </summary>
        private static T Make<T>(string name, int hitPoints) where T : Character, new()
        {
            T character = new T();
            character.Name = name;
            character.HitPointsMax = hitPoints;
            character.HitPointActual = hitPoints;
            return character;
        }

        [Fact]
        public void DamageGoesThroughTemporaryHitPointsAndHealingStopsAtTheMaximum()
        {
            PlayerCharacter player = Make<PlayerCharacter>("Aria", 30);
            player.TemporaryHitPoints = 3;
            int announced = 0;
            player.Damaged += (sender, e) => announced = e.NewHitPoints;
            // The 7 damage first uses up the 3 temporary points, then takes 4 from 30, leaving 26;
            // the Damaged event reports that new total.
            player.TakeDamage(7);
            Assert.Equal(0, player.TemporaryHitPoints);
            Assert.Equal(26, player.HitPointActual);
            Assert.Equal(26, announced);

            // A negative amount heals, so 26 plus 2 gives 28. The surge of 5 would give 33, but it
            // stops at the maximum of 30.
            player.TakeDamage(-2);
            Assert.Equal(28, player.HitPointActual);
            player.HealingSurge(5);
            Assert.Equal(30, player.HitPointActual);
        }

        [Fact]
        public void CollectionChangesReachTheCharacterAfterASwap()
        {
            PlayerCharacter player = Make<PlayerCharacter>("Aria", 30);
            int changes = 0;
            player.CollectionChanged += (sender, collection) => changes++;
            // Each swapped-in collection still raises CollectionChanged through the character: the
            // two adds count 1 and 2, Clear counts 3 and Insert counts 4.
            player.SetConditions(new ConditionCollection());
            player.Conditions.Add(new Condition { Name = "Dazed", Rounds = 1 });
            player.SetDamages(new DamageCollection());
            player.Damages.Add(new Damage { Name = "Fire", DamageValue = 5, Rounds = 2 });
            Assert.Equal(2, changes);

            player.Conditions.Clear();
            Assert.Equal(3, changes);
            // Inserting into the cleared list leaves Marked as its only entry.
            player.Conditions.Insert(new Condition { Name = "Marked", Rounds = 2 });
            Assert.Equal("Marked", Assert.Single(player.Conditions).Name);
            Assert.Equal(4, changes);
        }

        [Fact]
        public void CsvLinesKeepEachDefenseInItsColumn()
        {
            MonsterCharacter orc = Make<MonsterCharacter>("Orc", 40);
            orc.InitiativeBonus = 2;
            orc.ArmorClass = 15;
            orc.Fortitude = 13;
            orc.Reflex = 12;
            orc.Will = 11;
            orc.Speed = 6;
            orc.ExperienceValue = 100;
            // The columns are name, initiative bonus, hit points, AC, Fortitude, Reflex, Will,
            // speed and the monster flag; only the monster adds its experience value as a tenth
            // column.
            Assert.Equal("Orc,2,40,15,13,12,11,6,True,100", orc.ToCsvString());
            PlayerCharacter player = Make<PlayerCharacter>("Aria", 30);
            player.Reflex = 16;
            // The player's one defense that was set, Reflex 16, lands in the sixth column after AC
            // and Fortitude.
            Assert.Equal("Aria,0,30,0,0,16,0,0,False", player.ToCsvString());
        }

        [Fact]
        public void BloodiedDyingAndDeadDifferForPlayersAndMonsters()
        {
            PlayerCharacter player = Make<PlayerCharacter>("Aria", 30);
            // At 15 of 30 the player is bloodied. At -1 it is dying but not dead, and at -15,
            // minus half its maximum, it is dead.
            player.HitPointActual = 15;
            Assert.True(player.IsBloodied);
            Assert.False(player.IsDying);
            player.HitPointActual = -1;
            Assert.True(player.IsDying);
            Assert.False(player.IsDead);
            player.HitPointActual = -15;
            Assert.True(player.IsDead);

            MonsterCharacter monster = Make<MonsterCharacter>("Orc", 20);
            monster.HitPointActual = 10;
            // The monster is bloodied at 10 of 20 and counts as dead already at 0.
            Assert.True(monster.IsBloodied);
            Assert.False(monster.IsDead);
            monster.HitPointActual = 0;
            Assert.True(monster.IsDead);
        }

        [Fact]
        public void InitiativeOrderPutsTheDeadLast()
        {
            PlayerCharacter fast = Make<PlayerCharacter>("Fast", 10);
            fast.InitiativeScore = 20;
            MonsterCharacter dead = Make<MonsterCharacter>("Dead", 10);
            dead.InitiativeScore = 25;
            dead.HitPointActual = 0;
            MonsterCharacter tieLow = Make<MonsterCharacter>("TieLow", 10);
            tieLow.InitiativeScore = 12;
            tieLow.InitiativeBonus = 1;
            PlayerCharacter tieHigh = Make<PlayerCharacter>("TieHigh", 10);
            tieHigh.InitiativeScore = 12;
            tieHigh.InitiativeBonus = 4;

            List<Character> list = new List<Character> { tieLow, dead, tieHigh, fast };
            // Sort uses Character's own comparison: the higher score comes first, the two scores
            // of 12 are ordered by the higher bonus (4 before 1), and the dead monster goes last
            // despite its 25.
            list.Sort();
            Assert.Equal(new Character[] { fast, tieHigh, tieLow, dead }, list);
        }

        [Fact]
        public void EndOfRoundRegeneratesAndCountsDownConditionsAndDamage()
        {
            PlayerCharacter player = Make<PlayerCharacter>("Aria", 30);
            player.HitPointActual = 10;
            player.Regen = new Regen { Amount = 5, Rounds = 1 };
            player.Conditions.Add(new Condition { Name = "Dazed", Rounds = 2 });
            player.Damages.Add(new Damage { Name = "Fire", DamageValue = 3, Rounds = 2 });

            // The start of the round leaves hit points alone, because this Regen does not have
            // StartOfRound set.
            player.StartOfRound();
            Assert.Equal(10, player.HitPointActual);
            // At the end of the round, 10 plus 5 regeneration minus 3 fire gives 12. The one-round
            // regeneration ends with its amount at 0, and both countdowns drop from 2 to 1.
            player.EndOfRound();
            Assert.Equal(12, player.HitPointActual);
            Assert.Equal(0, player.Regen.Amount);
            Assert.Equal(1, player.Conditions[0].Rounds);
            Assert.Equal(1, player.Damages[0].Rounds);

            // At the second end of round, 12 minus 3 gives 9, and the entries that reach 0 rounds
            // are removed.
            player.EndOfRound();
            Assert.Equal(9, player.HitPointActual);
            Assert.Empty(player.Conditions);
            Assert.Empty(player.Damages);

            MonsterCharacter troll = Make<MonsterCharacter>("Troll", 40);
            troll.HitPointActual = 20;
            // A continuous start-of-round regeneration of 10 adds at each start, taking 20 to 30
            // and then to the maximum of 40; the end of the round leaves it at 40.
            troll.Regen = new Regen { Amount = 10, StartOfRound = true, Continuous = true };
            troll.StartOfRound();
            troll.StartOfRound();
            troll.EndOfRound();
            Assert.Equal(40, troll.HitPointActual);
        }

        [Fact]
        public void LegacyConverterReadsAnEncounterManagerBattleFile()
        {
            string file = Path.GetTempFileName();
            try
            {
                // The battle file is written by EncounterManager's own storage classes with
                // current character 1 and round 4, and the converter must report both back.
                Legacy.CharacterClass hero = new Legacy.CharacterClass { Name = "Hero", MaxHP = 30, CurrentHP = 25, ArmorClass = 17, Initiative = 14 };
                hero.CurrentConditions = new[] { new Legacy.Condition { Name = "Slowed", Rounds = 2 } };
                hero.ContinuousDamage = new[] { new Legacy.OnGoingDamage { Name = "Fire", Amount = 5, Rounds = 1 } };
                Legacy.MonsterClass goblin = new Legacy.MonsterClass { Name = "Goblin", MaxHP = 12, CurrentHP = 12, XPValue = 25 };
                Legacy.ListStorage storage = new Legacy.ListStorage();
                storage.CurrentList = new List<Legacy.Character> { hero, goblin };
                storage.currentCharacter = 1;
                storage.currentRound = 4;
                storage.SaveToFile(file);

                LegacyConverter converter = new LegacyConverter();
                CharacterCollection characters = converter.GetCharacters(file);
                Assert.Equal(4, converter.CurrentRound());
                Assert.Equal(1, converter.CurrentInitiative());
                Assert.Equal("Hero", characters[0].Name);
                Assert.Equal(25, characters[0].HitPointActual);
                Assert.Equal(17, characters[0].ArmorClass);
                Assert.Equal(14, characters[0].InitiativeScore);
                Assert.Equal("Slowed", characters[0].Conditions[0].Name);
                Assert.Equal(5, characters[0].Damages[0].DamageValue);

                // The goblin had no entries: it still prints and ends a round.
                Character converted = characters[1];
                Assert.Empty(converted.Conditions);
                Assert.Empty(converted.Damages);
                Assert.Contains("Goblin", converted.ToText());
                converted.EndOfRound();
                // With both lists empty, ending the round changes nothing, so the goblin stays at
                // 12.
                Assert.Equal(12, converted.HitPointActual);
            }
            finally
            {
                // The temporary file is removed even when an assert fails.
                File.Delete(file);
            }
        }
    }
}
