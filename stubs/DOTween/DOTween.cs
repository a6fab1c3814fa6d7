// Replacement for the DOTween tweening library: the live tweens, the frame tick and kill by id.
using System.Collections.Generic;
using System.Linq;

namespace DG.Tweening
{
    public static class DOTween
    {
        private static readonly List<Tween> LiveTweens = new List<Tween>();

        internal static void Add(Tween tween) => LiveTweens.Add(tween);

        internal static void Remove(Tween tween) => LiveTweens.Remove(tween);

        /// <summary>
        /// The engine frame: advances every live tween by deltaTime.
        /// </summary>
        public static void ManualUpdate(float deltaTime, float unscaledDeltaTime)
        {
            foreach (Tween tween in LiveTweens.ToList()) tween.Update(deltaTime);
        }

        /// <summary>
        /// Kills every live tween with the given id; with complete, a tween with finite loops first
        /// goes to its end value and completes. Returns how many were killed.
        /// </summary>
        public static int Kill(object targetOrId, bool complete = false)
        {
            List<Tween> tweens = LiveTweens.Where(tween => Equals(tween.Id, targetOrId)).ToList();
            foreach (Tween tween in tweens)
            {
                if (complete) tween.Complete();
                tween.Kill();
            }
            return tweens.Count;
        }
    }
}
