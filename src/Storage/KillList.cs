/*
 * The macro of one mouse button: its steps, a second step list, whether it is switched on, and the
 * attack-object, second-page and defense settings that KaDaoDataDetailForm shows.
 */
using System.Collections.Generic;
using MiriDor.Model;

namespace MiriDor.Storage
{
    public class KillList
    {
        public List<Kill> list { get; set; } = new List<Kill>();

        public List<Kill> listTwo { get; set; } = new List<Kill>();

        public bool isOpen { get; set; }

        public AttackObject AttackObject { get; set; }

        public KillPageTwo KillPageTwo { get; set; }

        public bool isAttackObjectMod { get; set; }

        public bool isPageTwoMod { get; set; }

        public string DefenseKey { get; set; }

        public bool isOpenDefense { get; set; }

        public int DefenseTime { get; set; }
    }

    public class AttackObject
    {
        public string ObjColor { get; set; }

        public bool EqAttackColor { get; set; }
    }

    public class KillPageTwo
    {
        public string PageTwoColor { get; set; }

        public bool EqPageTwoColor { get; set; }
    }
}
