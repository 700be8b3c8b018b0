#:project src/Scripts.csproj
// Does the host's part: a hit's record, and a wave whose enemies fall one by one.
using UnityEngine;

DamageObject hit = new DamageObject(25, new GameObject());
EnemyWave wave = new EnemyWave();
wave.EnemyList.AddRange(new[] { new GameObject(), new GameObject() });
foreach (GameObject enemy in wave.EnemyList.ToArray())
{
	wave.RemoveEnemyFromWave(enemy);
	System.Console.WriteLine($"hit for {hit.damage}, wave complete: {wave.waveComplete()}");
}
