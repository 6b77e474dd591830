using UnityEngine;

// Does Unity's part: builds the scene from `LEVEL [STARS]`, then presses the share and invite buttons.
new GameObject("LevelLoader").AddComponent<LevelLoader>().level = int.Parse(args[0]);
if(args.Length > 1){
	new GameObject("Board").AddComponent<Board>().star = int.Parse(args[1]);
}
FBShare.ShareBrag();
FBInvite.AppInvite();
