// The scene "Peli" as the editor lays it out, and the start.
using System;
using UnityEngine;

public class Peli
{
    /// <summary>
    /// Set only in Load and used by each step of Main's loop, so Load must run before the first
    /// input line.
    /// </summary>
    static FloppyLiikuminen player;
    static PloCd obstacle;

    public static void Load()
    {
        GameObject floppy = new(), cd = new();
        player = new() { gameObject = floppy, Floppy = floppy.transform, died = new() };
        obstacle = new()
        {
            gameObject = cd,
            rb = new() { gameObject = cd },
            cd = cd,
            tp1 = new() { position = new(10, -2, 0) },
            tp2 = new() { position = new(10, 0, 0) },
            tp3 = new() { position = new(10, 2, 0) }
        };
        // Starts the obstacle at tp2, the middle of the three points (y -2, 0, 2).
        cd.transform.position = obstacle.tp2.position;
        player.SendMessage("Start");
    }

    static void Main()
    {
        new UI().Play();
        // Ends when Application.isPlaying is false or input is closed, as ReadLine then gives
        // null.
        while (Application.isPlaying && Console.ReadLine() is string line)
        {
            // Any line other than space clears the key, so it counts as held only for the step
            // that line drives.
            Input.held = line == "space" ? KeyCode.Space : null;
            if (line == "touch")
            {
                player.SendMessage("OnTriggerEnter2D", new Collider2D());
            }
            if (line == "quit")
            {
                new UI().Quit();
            }
            player.SendMessage("FixedUpdate");
            obstacle.SendMessage("FixedUpdate");
            Console.WriteLine($"Floppy {player.Floppy.position}, obstacle {obstacle.transform.position}, died shown: {player.died.activeSelf}");
        }
    }
}
