using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Changes scene behind a fade: fadeAlpha goes from 0 to 1 over interval seconds, the scene is
/// loaded, and it goes back to 0 over the same time. Drawing the fade is the renderer's part.
/// </summary>
public class FadeManager: SingletonMonoBehaviour<FadeManager>
{
	public float fadeAlpha = 0.0f;

	public void LoadLevel(string scene, float interval)
	{
		StartCoroutine(TransScene(scene, interval));
	}

	IEnumerator TransScene(string scene, float interval)
	{
		float time = 0.0f;
		while(time < interval){
			fadeAlpha = time / interval;
			time += Time.deltaTime;
			yield return null;
		}
		fadeAlpha = 1.0f;
		SceneManager.LoadScene(scene);
		time = 0.0f;
		while(time < interval){
			fadeAlpha = 1.0f - time / interval;
			time += Time.deltaTime;
			yield return null;
		}
		fadeAlpha = 0.0f;
	}
}
