/*
 * Fills a list with three item names, prints its count, removes one entry by value, prints the new
 * count, and then prints each remaining item on its own line.
 */
using System;
using System.Collections.Generic;

class Program {
    static void Main(string[] args) {
        List<string> trainerInventory = new List<string>();
        
        trainerInventory.Add("Зелье HP");
        trainerInventory.Add("Покебол");
        trainerInventory.Add("Антидот");

        Console.WriteLine("=== ИНВЕНТАРЬ ТРЕНЕРА ===\n");
        Console.WriteLine("Вы положили вещи в сумку. Предметов в инвентаре:" + trainerInventory.Count);

        // Remove deletes only the first equal entry and returns false without throwing if none
        // matches; here the count drops from 3 to 2.
        trainerInventory.Remove("Покебол");
        Console.WriteLine("Вы использовали один Покебол для поимки дикого покемона!");
        Console.WriteLine("Обновленный инвентарь. Осталось предметов:" + trainerInventory.Count + "\n");

        Console.WriteLine("--- Содержимое вашей сумки ---\n");
        // The list keeps insertion order, so the two remaining items print in the order they were
        // added.
        foreach (string item in trainerInventory) {
            Console.WriteLine("[Предмет] -> " + item);
        }
    }
}
