/*
 * Builds the SQL for each of Form1's lookups and changes. Methods that take values bind them
 * through DbManager first, so each returned string must be run before any other Scripts call
 * binds.
 */
namespace L2J_Donation_Manager
{
    // The statements behind Form1's jobs; each binds its values through DbManager, never into the text.
    internal static class Scripts
    {
        public static string GetAllCharacters()
        {
            return "SELECT char_name FROM characters";
        }

        public static string GetCharID(string name)
        {
            DbManager.Bind("@name", name);
            return "SELECT charId FROM characters WHERE char_name = @name";
        }

        public static string GetAllItems()
        {
            // UNION drops duplicates, so a name found in more than one item table is listed once.
            return "SELECT name FROM etcitem UNION SELECT name FROM armor UNION SELECT name FROM weapon";
        }

        public static string GetItemId(string name)
        {
            DbManager.Bind("@name", name);
            // UNION ALL keeps every row, so a name shared by several tables yields several ids;
            // ReturnDataToString keeps only the first.
            return "SELECT item_id FROM (SELECT item_id, name FROM etcitem UNION ALL SELECT item_id, name FROM armor UNION ALL SELECT item_id, name FROM weapon) AS all_items WHERE name = @name";
        }

        public static string InsertItemToPlayer(string charId, string itemId, string count)
        {
            DbManager.Bind("@charId", charId);
            DbManager.Bind("@itemId", itemId);
            DbManager.Bind("@count", count);
            // The new object_id is one past the highest in the table, or 1 when the table is
            // empty: with a highest of 500, the row gets 501.
            return "INSERT INTO items (owner_id, object_id, item_id, count, enchant_level, loc, loc_data) " +
                "SELECT @charId, COALESCE(MAX(object_id), 0) + 1, @itemId, @count, 0, 'INVENTORY', 0 FROM items";
        }

        public static string GetAllSkills()
        {
            return "SELECT DISTINCT name FROM skill_trees";
        }

        public static string GetSkillId(string name)
        {
            DbManager.Bind("@name", name);
            return "SELECT skill_id FROM skill_trees WHERE name = @name";
        }

        public static string GiveSkillToPlayer(string charId, string skillId, string level)
        {
            DbManager.Bind("@charId", charId);
            DbManager.Bind("@skillId", skillId);
            DbManager.Bind("@level", level);
            // When the character, skill and class index already hit a key, the existing row only
            // takes the new level and no second row is added.
            return "INSERT INTO character_skills (charId, skill_id, skill_level, class_index) VALUES (@charId, @skillId, @level, 0) " +
                "ON DUPLICATE KEY UPDATE skill_level = @level";
        }

        public static string BanChar(string name)
        {
            DbManager.Bind("@name", name);
            return "UPDATE characters SET accesslevel = -100 WHERE char_name = @name";
        }

        public static string UnBanChar(string name)
        {
            DbManager.Bind("@name", name);
            return "UPDATE characters SET accesslevel = 0 WHERE char_name = @name";
        }
    }
}
